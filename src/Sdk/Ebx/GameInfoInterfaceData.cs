#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Declares an entity data type that adds no members to EntityData.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 8, 16, "FraptShared")]
    [GuidAttribute("35413a6f-adb1-f172-e0c7-030dab6063f1")]
    [HashAttribute(173263055)]
    public class GameInfoInterfaceData : EntityData {
    }
}
