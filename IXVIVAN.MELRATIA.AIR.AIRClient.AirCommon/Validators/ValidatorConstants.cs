namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Validators {

  public static class ValidatorConstants {
    /// <summary>
    /// Anchored at both ends, so the whole input must be exactly 7 letters or digits. For example,
    /// "AB12345" passes and "AB123456" fails.
    /// </summary>
    public const string VINFormat = "^[0-9a-zA-Z]{7}$";
    public const string DealercodeFormat = "^[0-9]{5}$";
    /// <summary>
    /// Matches for example "de-DE". Letter case is not checked.
    /// </summary>
    public const string LanguageFormat = "^[a-zA-Z]{2}-[a-zA-Z]{2}$";
    /// <summary>
    /// For example "D1234_ABCD1234_01_001": four digits, eight alphanumerics, two digits, three
    /// digits.
    /// </summary>
    public const string DiagnosticcodeFormat = "^[D|M][0-9]{4}_[a-zA-Z0-9]{8}_[0-9]{2}_[0-9]{3}$";

    //For codes FoK
    public const string VfcCodeFormatFoK = "[0-9]{5}";

    //For codes FoF
    public const string VfcCodeFormatFoF = "[0-9]{5}";

    //For codes Fa
    public const string VfcCodeFormatFa = "[0-9]{5}";

    //For codes FlF
    public const string VfcCodeFormatFlF = "[0-9]{5}";

    //For codes FlO
    public const string VfcCodeFormatFlO = "[0-9]{5}";

    //For codes Fb
    public const string VfcCodeFormatFb = "[0-9]{5}";

    //For codes Ha
    public const string VfcCodeFormatHa = "[0-9]{3}";

    //For VFC codes
    public const string VfcFaultIndications = "[0-9]{5}";
  }
}
