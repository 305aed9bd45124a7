/*
 * Lists BreatheRite color choices. None and First are both 0, Max at 4 is one past the last color,
 * and Invalid is 255 rather than -1.
 */
namespace Sdk.Ebx {
    /// <summary>[Ebx] &lt;Guid(e9b4c5b2-f60e-ac66-8d4d-b23808bd786f), 
    /// Hash(c91b3b27)&gt;
    /// 7 `EnumValues`; 6 unique `EnumValues`, 1 `duplicates`</summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("e9b4c5b2-f60e-ac66-8d4d-b23808bd786f")]
    [Hash(unchecked((int)0xC91B3B27))]
    public enum BreatheRite_DBE : int {
        BreatheRite_None = 0,
        BreatheRite_First = 0,
        BreatheRite_White = 1,
        BreatheRite_Black = 2,
        BreatheRite_Team_Color = 3,
        BreatheRite_Max = 4,
        BreatheRite_Invalid = 255
    }
}
