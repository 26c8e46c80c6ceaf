/*
 * Carries one outlet's identity, address, contact, business relations, custom properties and
 * permissions, each stored in an InitializableProperty that throws on read until it is assigned.
 * OutletConverter assigns all nine properties and hands the nested types and lists to their own
 * converters. TargetOutletConverter assigns only DistributionPartnerNumber, OutletNr, Name,
 * Address and BusinessRelations. As a result, DistributionPartnerClass, Contact, Properties and
 * Permissions throw InvalidOperationException on an outlet built from a target outlet.
 */
using System.Collections.Generic;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.CommonServices.Data
{
    /// <summary>
    /// Contains Informations about the Outlet (operator of the machine).
    /// </summary>
    public class Outlet
    {
        private readonly InitializableProperty<string> _distributionPartnerNumber = new InitializableProperty<string>();

        public string DistributionPartnerNumber
        {
            get { return _distributionPartnerNumber.Value; }
            set { _distributionPartnerNumber.Value = value; }
        }

        private readonly InitializableProperty<string> _distributionPartnerClass = new InitializableProperty<string>();

        public string DistributionPartnerClass
        {
            get { return _distributionPartnerClass.Value; }
            set { _distributionPartnerClass.Value = value; }
        }

        private readonly InitializableProperty<string> _outletNr = new InitializableProperty<string>();

        public string OutletNr
        {
            get { return _outletNr.Value; }
            set { _outletNr.Value = value; }
        }

        private readonly InitializableProperty<string> _name = new InitializableProperty<string>();

        public string Name
        {
            get { return _name.Value; }
            set { _name.Value = value; }
        }

        /// <summary>
        /// AddressConverter returns null for a null input, so this can hold null after conversion.
        /// The property still counts as initialized and reads back null without throwing.
        /// </summary>
        private readonly InitializableProperty<Address> _address = new InitializableProperty<Address>();

        public Address Address
        {
            get { return _address.Value; }
            set { _address.Value = value; }
        }

        /// <summary>
        /// Of the two converters that build an Outlet, only OutletConverter sets this, so code that
        /// may receive a target outlet must avoid reading it or must catch the exception.
        /// </summary>
        private readonly InitializableProperty<Contact> _contact = new InitializableProperty<Contact>();

        public Contact Contact
        {
            get { return _contact.Value; }
            set { _contact.Value = value; }
        }

        private readonly InitializableProperty<IList<BusinessRelation>> _businessRelations = new InitializableProperty<IList<BusinessRelation>>();

        public IList<BusinessRelation> BusinessRelations
        {
            get { return _businessRelations.Value; }
            set { _businessRelations.Value = value; }
        }

        private readonly InitializableProperty<IList<CustomProperty>> _properties = new InitializableProperty<IList<CustomProperty>>();

        public IList<CustomProperty> Properties
        {
            get { return _properties.Value; }
            set { _properties.Value = value; }
        }


        /// <summary>
        /// Held as a plain list with no index, so finding one key means scanning the entries.
        /// </summary>
        private readonly InitializableProperty<IList<PermissionVO>> _permissions = new InitializableProperty<IList<PermissionVO>>();

        public IList<PermissionVO> Permissions
        {
            get { return _permissions.Value; }
            set { _permissions.Value = value; }
        }
    }
}
