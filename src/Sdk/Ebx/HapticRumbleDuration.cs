/*
 * Eight rumble durations numbered 0 to 7 in declaration order, so inserting a member shifts every
 * later value.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("a835b04c-2151-dc66-f6b5-7c3b43f44fc0")]
	[HashAttribute(1591740631)]
	public enum HapticRumbleDuration
	{
		HapticRumbleDuration_ShortJerk,
		HapticRumbleDuration_Short,
		HapticRumbleDuration_ShortMedium,
		HapticRumbleDuration_Medium,
		HapticRumbleDuration_MediumLong,
		HapticRumbleDuration_Long,
		HapticRumbleDuration_ExtraLong,
		/// <summary>
		/// Variable is 7, after all seven fixed lengths.
		/// </summary>
		HapticRumbleDuration_Variable
	}
}
