/*
 * Carries eleven string attributes of one business relation: sales branch and channel, business
 * type, start and end dates, functional outlet type, three dealer numbers, main factory number and
 * terms end. Every property forwards its get and set to a dedicated InitializableProperty<string>,
 * and this class adds no conversion, validation or cross-field rule. The wrapper instances are
 * readonly and fixed for the object's lifetime, while their Value changes through the setters.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    public class BusinessRelation
    {
        private readonly InitializableProperty<string> _salesBranch = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _salesChannel = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _businessType = new InitializableProperty<string>();
        /// <summary>
        /// Start and end dates are stored as plain strings. Their format, and whether the end comes
        /// after the start, are not checked when the values are set.
        /// </summary>
        private readonly InitializableProperty<string> _businessStartDate = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _businessEndDate = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _functionalOutletTyp = new InitializableProperty<string>();
        /// <summary>
        /// The agent, local and quota dealer numbers are independent values, and setting one never
        /// touches the others.
        /// </summary>
        private readonly InitializableProperty<string> _agDealerNumber = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _localDealerNumber = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _quotaDealerNumber = new InitializableProperty<string>();
        private readonly InitializableProperty<string> _mainFactoryNumber = new InitializableProperty<string>();
        /// <summary>
        /// Terms end is likewise an unparsed string.
        /// </summary>
        private readonly InitializableProperty<string> _termsEnd = new InitializableProperty<string>();

        public string SalesBranch
        {
            get { return _salesBranch.Value; }
            set
            {
                _salesBranch.Value = value;
            }
        }

        public string SalesChannel
        {
            get { return _salesChannel.Value; }
            set
            {
                _salesChannel.Value = value;
            }

        }

        public string BusinessType
        {
            get { return _businessType.Value; }
            set
            {
                _businessType.Value = value;
            }
        }
        public string BusinessStartDate
        {
            get { return _businessStartDate.Value; }
            set
            {
                _businessStartDate.Value = value;
            }
        }
        public string BusinessEndDate
        {
            get { return _businessEndDate.Value; }
            set
            {
                _businessEndDate.Value = value;
            }
        }

        public string FunctionalOutletTyp
        {
            get { return _functionalOutletTyp.Value; }
            set
            {
                _functionalOutletTyp.Value = value;
            }
        }
        public string AgDealerNumber
        {
            get { return _agDealerNumber.Value; }
            set
            {
                _agDealerNumber.Value = value;
            }
        }
        public string LocalDealerNumber
        {
            get { return _localDealerNumber.Value; }
            set
            {
                _localDealerNumber.Value = value;
            }
        }
        public string QuotaDealerNumber
        {
            get { return _quotaDealerNumber.Value; }
            set
            {
                _quotaDealerNumber.Value = value;
            }
        }
        public string MainFactoryNumber
        {
            get { return _mainFactoryNumber.Value; }
            set
            {
                _mainFactoryNumber.Value = value;
            }
        }
        public string TermsEnd
        {
            get { return _termsEnd.Value; }
            set
            {
                _termsEnd.Value = value;
            }
        }
    }
}
