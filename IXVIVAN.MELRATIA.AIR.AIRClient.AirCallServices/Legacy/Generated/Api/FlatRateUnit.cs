namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.Generated.Api
{
    /// <remarks/>
    /// Named by the XmlInclude on KeyHistory.Api.FlatRateUnitType; it adds nothing to its base.
    /// It keeps the default (empty) XML namespace so it does not share an XML type name with
    /// KeyHistory.Api.FlatRateUnit.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    public class FlatRateUnit : global::IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.KeyHistory.Api.FlatRateUnitType {
    }
}
