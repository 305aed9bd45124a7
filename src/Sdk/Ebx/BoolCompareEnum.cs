/*
 * Selects how two bools are compared: EqualTo as 0 and NotEqualTo as 1. There is no invalid
 * member, so the default value 0 means EqualTo.
 */
namespace Sdk.Ebx {
    /// <summary>[DataProviders] &lt;TypeInfoGuid(a173ec58-1dd4-1130-8980-3f89ceac6805), 
    /// Guid(70cf0b7b-ec58-a173-d41d-301189803f89), Hash(973109f9)&gt;
    /// 2 `EnumValues`; 2 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "DataProviders")]
    [Guid("70cf0b7b-ec58-a173-d41d-301189803f89")]
    [TypeInfoGuid("a173ec58-1dd4-1130-8980-3f89ceac6805")]
    [Hash(unchecked((int)0x973109F9))]
    public enum BoolCompareEnum : int {
        BoolCompareEnum_EqualTo = 0,
        BoolCompareEnum_NotEqualTo = 1
    }
}
