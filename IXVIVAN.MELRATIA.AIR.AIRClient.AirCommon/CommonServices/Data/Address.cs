/*
 * Holds a postal address as four string properties: street, city, zip and country. Each property
 * has its own readonly InitializableProperty wrapper, and every getter and setter only forwards to
 * that wrapper's Value, so this class adds no checks or formatting of its own.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class Address
    {
        private readonly InitializableProperty<string> _street = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _city = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _zip = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _country = new InitializableProperty<string>();

        public string Street
        {
            get { return _street.Value; }
            set { _street.Value = value; }
        }

        public string City
        {
            get { return _city.Value; }
            set { _city.Value = value; }
        }

        public string Zip
        {
            get { return _zip.Value; }
            set { _zip.Value = value; }
        }

        public string Country
        {
            get { return _country.Value; }
            set { _country.Value = value; }
        }
    }
}
