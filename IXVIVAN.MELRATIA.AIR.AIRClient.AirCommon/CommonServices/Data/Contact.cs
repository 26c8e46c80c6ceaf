/*
 * Holds an outlet's email, phone and fax strings, each behind an InitializableProperty, so reading
 * one that was never assigned throws InvalidOperationException. ContactConverter assigns all
 * three, while TargetOutletConverter builds no Contact and leaves Outlet.Contact itself unset.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class Contact
    {
        private readonly InitializableProperty<string> _email = new InitializableProperty<string>();

        public string Email
        {
            get { return _email.Value;}
            set { _email.Value = value; }
        }

        private readonly InitializableProperty<string> _phone = new InitializableProperty<string>();

        public string Phone
        {
            get { return _phone.Value;}
            set { _phone.Value = value; }
        }

        private readonly InitializableProperty<string> _fax = new InitializableProperty<string>();

        public string Fax
        {
            get { return _fax.Value;}
            set { _fax.Value = value; }
        }
    }
}
