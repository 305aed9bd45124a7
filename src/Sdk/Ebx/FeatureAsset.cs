/*
 * Empty AntAsset subclass serving as the base of AnimatableFeatureAsset; it declares no fields or
 * properties.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "Skeleton"), GuidAttribute("c3e22e23-ec02-fffd-d444-c5b5ba357035"), TypeInfoGuidAttribute("fffdec02-44d4-b5c5-ba35-70350c8e8fba"), HashAttribute(-1721821335)]
	public class FeatureAsset : AntAsset
	{
	}
}
