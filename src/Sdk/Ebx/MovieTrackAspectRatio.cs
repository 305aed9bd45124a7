/*
 * Has two values, 16_9 at 0, so a zeroed field picks it, and 24_10 at 1; there is no invalid
 * value.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	//  The Movie's Aspect Ratio
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x08, 0x04, "FootballShared")]
	[GuidAttribute("47761c24-ac7b-7892-c572-bc6a8207bd79")]
	[TypeInfoGuidAttribute("7892ac7b-72c5-6abc-8207-bd798031ca1f")]
	[HashAttribute(753728409)]
	public enum MovieTrackAspectRatio : int
	{
		MovieTrackAspectRatio_16_9 = 0,
		MovieTrackAspectRatio_24_10 = 1,
	}
}

#pragma warning restore 660,661
