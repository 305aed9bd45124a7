/*
 * Classifies debug markers as TERMINAL, FLAG or MODE, 0 to 2, with -1 as invalid. A zero default
 * reads as TERMINAL.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(27536052-11c4-f8d9-6415-4577a08f1558), 
    /// Guid(08e404af-6052-2753-c411-d9f864154577), Hash(6619251b)&gt;
    /// 4 `EnumValues`; 4 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("08e404af-6052-2753-c411-d9f864154577")]
    [TypeInfoGuid("27536052-11c4-f8d9-6415-4577a08f1558")]
    [Hash(0x6619251B)]
    public enum BtDebugMarkerType : int {
        TYPE_INVALID = -1,
        TYPE_TERMINAL = 0,
        TYPE_FLAG = 1,
        TYPE_MODE = 2
    }
}
