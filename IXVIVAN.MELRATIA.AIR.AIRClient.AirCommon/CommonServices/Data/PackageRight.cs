/*
 * Records one package right as three strings: the package name, its version and a use end date.
 * The date stays unparsed text. PackageRightConverter assigns all three, so a getter throws
 * InvalidOperationException only on an instance built elsewhere without that value.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class PackageRight
    {
        private readonly InitializableProperty<string> _packageName = new InitializableProperty<string>();

        public string PackageName
        {
            get { return _packageName.Value; }
            set { _packageName.Value = value; }
        }

        private readonly InitializableProperty<string> _packageVersion = new InitializableProperty<string>();

        public string PackageVersion
        {
            get { return _packageVersion.Value; }
            set { _packageVersion.Value = value; }
        }

        private readonly InitializableProperty<string> _useEndDate = new InitializableProperty<string>();

        public string UseEndDate
        {
            get { return _useEndDate.Value; }
            set { _useEndDate.Value = value; }
        }
    }
}
