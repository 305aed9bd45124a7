/*
 * Empty FeatureAsset subclass whose class attribute repeats FeatureAsset's 8 and 16 but gives
 * AnimationCore in place of Skeleton.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "AnimationCore"), GuidAttribute("6e802bb0-a08c-9336-e2ee-d3e6fa49e3f2"), TypeInfoGuidAttribute("9336a08c-eee2-e6d3-fa49-e3f2ed6e1bf1"), HashAttribute(1090566198)]
	public class AnimatableFeatureAsset : Sdk.Ebx.FeatureAsset
	{
	}
}
