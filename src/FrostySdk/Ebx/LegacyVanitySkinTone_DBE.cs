/*
 * Skin tone values where Invalid is 0 and tones 1 through 24 carry values matching their number,
 * ending with Max.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("cfe5f670-808c-04c9-c4ee-e8e6b6e43bdb")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LegacyVanitySkinTone_DBE
	{
		LegacyVanitySkinTone_Invalid,
		LegacyVanitySkinTone_Skin_Tone_1,
		/// <summary>
		/// First is set to 1, the same value as Skin_Tone_1; the next member continues from it, so
		/// Skin_Tone_2 is 2.
		/// </summary>
		LegacyVanitySkinTone_First = 1,
		LegacyVanitySkinTone_Skin_Tone_2,
		LegacyVanitySkinTone_Skin_Tone_3,
		LegacyVanitySkinTone_Skin_Tone_4,
		LegacyVanitySkinTone_Skin_Tone_5,
		LegacyVanitySkinTone_Skin_Tone_6,
		LegacyVanitySkinTone_Skin_Tone_7,
		LegacyVanitySkinTone_Skin_Tone_8,
		LegacyVanitySkinTone_Skin_Tone_9,
		LegacyVanitySkinTone_Skin_Tone_10,
		LegacyVanitySkinTone_Skin_Tone_11,
		LegacyVanitySkinTone_Skin_Tone_12,
		LegacyVanitySkinTone_Skin_Tone_13,
		LegacyVanitySkinTone_Skin_Tone_14,
		LegacyVanitySkinTone_Skin_Tone_15,
		LegacyVanitySkinTone_Skin_Tone_16,
		LegacyVanitySkinTone_Skin_Tone_17,
		LegacyVanitySkinTone_Skin_Tone_18,
		LegacyVanitySkinTone_Skin_Tone_19,
		LegacyVanitySkinTone_Skin_Tone_20,
		LegacyVanitySkinTone_Skin_Tone_21,
		LegacyVanitySkinTone_Skin_Tone_22,
		LegacyVanitySkinTone_Skin_Tone_23,
		LegacyVanitySkinTone_Skin_Tone_24,
		/// <summary>
		/// Max takes 25, one past Skin_Tone_24, so the tones occupy the range from First up to, but
		/// not including, Max.
		/// </summary>
		LegacyVanitySkinTone_Max
	}
}
