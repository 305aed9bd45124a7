/*
 * Eye-paint choices numbered by position, with marker names for the first, the count and an
 * invalid value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("901c33ae-677f-c77b-1e4f-55694d21c2c6")]
	public enum EyePaintOptions_DBE
	{
		EyePaintOptions_None,
		/// <summary>
		/// First shares 0 with None, so Nose_Tape continues at 1. Max then lands at 11, just past
		/// Eye_Tape_Right, and Invalid is fixed at 15.
		/// </summary>
		EyePaintOptions_First = 0,
		EyePaintOptions_Nose_Tape,
		EyePaintOptions_Eye_Paint,
		EyePaintOptions_Eye_Tape,
		EyePaintOptions_Eye_Paint_2,
		EyePaintOptions_Nose_Tape_and_Eye_Paint,
		EyePaintOptions_Nose_and_Eye_Tape,
		EyePaintOptions_Eye_Paint_Cross,
		EyePaintOptions_Eye_Paint_3,
		EyePaintOptions_Eye_Tape_Left,
		EyePaintOptions_Eye_Tape_Right,
		EyePaintOptions_Max,
		EyePaintOptions_Invalid = 15
	}
}
