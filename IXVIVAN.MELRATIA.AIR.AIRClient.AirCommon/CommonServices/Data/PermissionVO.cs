/*
 * One permission entry of an outlet, made of an application name, a key and a value, all strings.
 * PermissionVOConverter assigns each of them, and on an instance left partly assigned, the getter
 * of any missing field throws InvalidOperationException.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class PermissionVO
    {
        private readonly InitializableProperty<string> _applicationName = new InitializableProperty<string>();

        public string ApplicationName
        {
            get { return _applicationName.Value; }
            set { _applicationName.Value = value; }
        }

        private readonly InitializableProperty<string> _key = new InitializableProperty<string>();

        public string Key
        {
            get { return _key.Value; }
            set { _key.Value = value; }
        }

        private readonly InitializableProperty<string> _value = new InitializableProperty<string>();

        public string Value
        {
            get { return _value.Value; }
            set { _value.Value = value; }
        }
    }
}
