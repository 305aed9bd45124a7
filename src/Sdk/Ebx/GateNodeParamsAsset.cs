/*
 * AntAsset subclass that declares no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AnimationStateflow")]
    [Guid("b69c04f5-d19f-cee9-3c87-d227a7d2f489")]
    [Hash(1960851623)]
    public class GateNodeParamsAsset : AntAsset
    {
    }
}
