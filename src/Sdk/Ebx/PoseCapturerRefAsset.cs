/*
 * Declares a type that adds no members to TableValueAsset.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 24 /*0x0018*/, "AnimationCore")]
	[GuidAttribute("074dd6ed-2d10-7fc1-019c-4f9d136dc1ec")]
	[HashAttribute(518929948)]
	public class PoseCapturerRefAsset : global::Sdk.Ebx.TableValueAsset
	{
	}
}
