/*
 * Declares an empty type that carries only class metadata and has no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "TormetroGPCommonShared")]
    [GuidAttribute("3912b414-6a61-e4ab-f54c-f7debea77da1")]
    [HashAttribute(-1148824439)]
    public class AnimatableTypes
    {
    }
}
