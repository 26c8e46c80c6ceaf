// Stands in for the APIBOOL type of the native coding engine's C header, which the public
// callback delegate and COAPIEBA use; the engine itself cannot be had.
namespace COAPILib
{
    public enum APIBOOL
    {
        APIFALSE = 0,
        APITRUE = 1
    }
}
