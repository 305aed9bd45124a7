/*
 * Adds no members to BoolAsset. Only its attribute metadata sets it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x40, "AnimationFrostbite")]
    [GuidAttribute("587fc2be-2b46-9500-4c76-5f5f7c0a13f1")]
    [HashAttribute(1751660852)]
    public class IsFrostbiteBoolAsset : BoolAsset
    {
    }
}
