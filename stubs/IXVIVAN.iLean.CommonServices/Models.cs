// Stand-in for the model classes of the vendor's iLean common-services client, which can't be had.
// Only the members that the project's converters and callers read are here.
using System;
using System.Collections.Generic;

namespace IXVIVAN.iLean.CommonServices.Models
{
    public enum MELRATIAAdminAuthState
    {
        NotAuthorized,
        Authorized,
        InvalidCredentials
    }

    public class ClientConfiguration
    {
        public string DistributionPartnerNumber { get; set; }
        public string OutletNr { get; set; }
    }

    public class UsageRightsContainer
    {
        public ConfigurationBasic ConfigurationBasic { get; set; }
        public DistributionPartner DistributionPartner { get; set; }
        public Outlet Outlet { get; set; }
        public IList<PackageRight> PackageRights { get; set; } = new List<PackageRight>();
    }

    public class ConfigurationBasic
    {
        public string AboLanguages { get; set; }
        public string CentralServerTime { get; set; }
        public string ContactComment { get; set; }
        public string ContactEMail { get; set; }
        public string ContactGivenName { get; set; }
        public string ContactLastName { get; set; }
        public string ContactPhone { get; set; }
        public string DefaultLanguage { get; set; }
        public string MelratiaProcessServicesLocator { get; set; }
        public string MasterMelratiaProcessServicesLocator { get; set; }
        public string PaketSizeToAutoDL { get; set; }
        public string PUKActivateProcessReporting { get; set; }
        public string PukEncryptionPd { get; set; }
        public string PukEncryptionSharedStorage { get; set; }
        public string PukSendServiceProtocolData { get; set; }
        public string SharedStoragePath { get; set; }
        public bool SharedStoragePathIsDefault { get; set; }
    }

    public class DistributionPartner
    {
        public string DealerNumber { get; set; }
        public string DistributionPartnerNumber { get; set; }
        public string Name { get; set; }
        public IList<Outlet> Outlets { get; set; } = new List<Outlet>();
    }

    public class Outlet
    {
        public Address Address { get; set; }
        public IList<BusinessRelation> BusinessRelations { get; set; } = new List<BusinessRelation>();
        public Contact Contact { get; set; }
        public string DistributionPartnerClass { get; set; }
        public string DistributionPartnerNumber { get; set; }
        public string Name { get; set; }
        public string OutletNr { get; set; }
        public IList<PermissionVO> Permissions { get; set; } = new List<PermissionVO>();
        public IList<CustomProperty> Properties { get; set; } = new List<CustomProperty>();
    }

    public class TargetOutlet
    {
        public string MelratiaProcessServicesLocator { get; set; }
        public string MasterMelratiaProcessServicesLocator { get; set; }
        public string DistributionPartnerNumber { get; set; }
        public string Name { get; set; }
        public string OutletDistributionPartnerNumber { get; set; }
        public string OutletNr { get; set; }
        public string OutletName { get; set; }
        public Address OutletAddress { get; set; }
        public IList<BusinessRelation> OutletBusinessRelations { get; set; } = new List<BusinessRelation>();
    }

    public class Address
    {
        public string City { get; set; }
        public string Country { get; set; }
        public string Street { get; set; }
        public string Zip { get; set; }
    }

    public class BusinessRelation
    {
        public string AgDealerNumber { get; set; }
        public string BusinessEndDate { get; set; }
        public string BusinessStartDate { get; set; }
        public string BusinessType { get; set; }
        public string FunctionalOutletTyp { get; set; }
        public string LocalDealerNumber { get; set; }
        public string MainFactoryNumber { get; set; }
        public string QuotaDealerNumber { get; set; }
        public string SalesBranch { get; set; }
        public string SalesChannel { get; set; }
        public string TermsEnd { get; set; }
    }

    public class Contact
    {
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Phone { get; set; }
    }

    public class PermissionVO
    {
        public string ApplicationName { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class CustomProperty
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class PackageRight
    {
        public string PackageName { get; set; }
        public string PackageVersion { get; set; }
        public string UseEndDate { get; set; }
    }
}
