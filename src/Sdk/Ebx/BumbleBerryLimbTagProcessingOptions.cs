/*
 * Sets how limb tags are processed: 0 disables processing, 1 enables it, and 2 enables it for the
 * master limb only. Zero is the default, so unset data disables processing.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("b5af2bc9-ecac-f2be-aaaa-f3df65b8dcc7")]
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationSbu")]
	[HashAttribute(1117860391)]
	[TypeInfoGuidAttribute("f2beecac-aaaa-dff3-65b8-dcc74d4bb18a")]
	public enum BumbleBerryLimbTagProcessingOptions : int
	{
		BumbleBerryLimbTagProcessingOptions_DISABLE_BB_TAG_PROCESSING = 0,
		BumbleBerryLimbTagProcessingOptions_ENABLE_BB_TAG_PROCESSING = 1,
		BumbleBerryLimbTagProcessingOptions_ENABLE_BB_TAG_PROCESSING_MASTER_LIMB_ONLY = 2,
	}
}
