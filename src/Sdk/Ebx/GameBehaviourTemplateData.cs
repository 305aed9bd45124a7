#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Declares an asset type that adds no members to Asset.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("c61d5021-daab-2b27-4833-99dcb1910734")]
    [HashAttribute(-1369528200)]
    public class GameBehaviourTemplateData : Asset {
    }
}
