/*
 * Animation asset subtype with no members of its own; all its data comes from AnimationAsset.
 */
namespace Sdk.Ebx // Animation_Common
{
    [EbxClassMeta(48, 8, 56, "AnimationCommon")]
    [Guid("fd8b1564-c918-2b61-ecce-ad4f0c1b6cb0")]
    [TypeInfoGuid("2b61c918-ceec-4fad-0c1b-6cb0b385e9c1")]
    [Hash(439078248)]
    public class FrameAnimationAsset : AnimationAsset
    {
    }
}
