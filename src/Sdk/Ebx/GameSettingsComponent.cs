/*
 * Declares a field-less Ebx asset type that adds nothing to its Asset base.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "GameplaySim")]
    [Guid("2162e47f-c661-eef4-81e9-77bae8ab1d74")]
    [Hash(2135814348)]
    public class GameSettingsComponent : Asset {
    }
}
