/*
 * A name and value pair of strings attached to an outlet through Outlet.Properties.
 * CustomPropertyConverter sets both, and reading either one before it is assigned throws
 * InvalidOperationException.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class CustomProperty
    {
        private readonly InitializableProperty<string> _name = new InitializableProperty<string>();

        public string Name
        {
            get { return _name.Value; }
            set { _name.Value = value; }
        }

        private readonly InitializableProperty<string> _value = new InitializableProperty<string>();

        public string Value
        {
            get { return _value.Value; }
            set { _value.Value = value; }
        }
    }
}
