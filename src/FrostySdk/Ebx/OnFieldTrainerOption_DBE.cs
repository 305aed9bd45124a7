/*
 * Enum of on-field trainer settings that includes aliased values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("95310517-ae5c-aaee-bd66-ec32131d739e")]
	public enum OnFieldTrainerOption_DBE
	{
		/// <summary>
		/// Dynamic and Default share 0; On is 1, Off is 2 and Max is 3.
		/// </summary>
		OnFieldTrainerOption_Dynamic = 0x0,
		OnFieldTrainerOption_Default = 0x0,
		OnFieldTrainerOption_On,
		OnFieldTrainerOption_Off,
		OnFieldTrainerOption_Max,
		/// <summary>
		/// Invalid is set to 3, the same value as Max.
		/// </summary>
		OnFieldTrainerOption_Invalid = 0x3
	}
}
