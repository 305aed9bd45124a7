/*
 * Gives resolution scales whose values match the number in each name, all powers of two.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "WorldBase")]
	[GuidAttribute("d21a4512-3489-7285-6502-95d4d0056b7b")]
	[TypeInfoGuid("72853489-0265-d495-d005-6b7b2ae060a2")]
	public enum ParticipatingMediaResolutionScale
	{
		ParticipatingMediaResolutionScale_HighResolution_2 = 2,
		ParticipatingMediaResolutionScale_MediumResolution_4 = 4,
		ParticipatingMediaResolutionScale_LowResolution_8 = 8,
		/// <summary>
		/// 0x10 is 16 and 0x20 is 32, matching the suffixes; no member has 0, the default value of
		/// an enum.
		/// </summary>
		ParticipatingMediaResolutionScale_LowResolution_16 = 0x10,
		ParticipatingMediaResolutionScale_LowResolution_32 = 0x20
	}
}
