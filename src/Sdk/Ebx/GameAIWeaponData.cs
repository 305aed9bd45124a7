#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Declares an asset type that adds no members to Asset.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("3c641ff8-2a95-8bd7-c59a-ae8f3b30e2ea")]
    [HashAttribute(-338539532)]
    public class GameAIWeaponData : Asset {
    }
}
