#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Declares an asset type that adds no members to Asset.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("977cc272-963d-219a-586a-f677d51dc41d")]
    [HashAttribute(-1784405512)]
    public class GameAISystem : Asset {
    }
}
