/*
 * Names the equipment and body slots whose color can be overridden, numbered implicitly from 0,
 * with First, Last, Max and Invalid as range markers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("67aae9ef-3cd1-a174-4dcd-203e051c4541")]
	public enum ColorOverrideProperties_DBE
	{
		ColorOverrideProperties_LeftShoe = 0,
		ColorOverrideProperties_First = ColorOverrideProperties_LeftShoe, // 0x00000000
		/// <summary>
		/// Counting resumes at 1 after the First alias, so BreatheRite ends the run at 23.
		/// </summary>
		ColorOverrideProperties_RightShoe,
		ColorOverrideProperties_LeftGlove,
		ColorOverrideProperties_RightGlove,
		ColorOverrideProperties_Towel,
		ColorOverrideProperties_FaceMask,
		ColorOverrideProperties_Helmet,
		ColorOverrideProperties_LeftWrist,
		ColorOverrideProperties_RightWrist,
		ColorOverrideProperties_LeftKnee,
		ColorOverrideProperties_RightKnee,
		ColorOverrideProperties_LeftThigh,
		ColorOverrideProperties_RightThigh,
		ColorOverrideProperties_MouthPiece,
		ColorOverrideProperties_NeckPad,
		ColorOverrideProperties_LeftJerseySleeve,
		ColorOverrideProperties_RightJerseySleeve,
		ColorOverrideProperties_LeftSpat,
		ColorOverrideProperties_RightSpat,
		ColorOverrideProperties_LeftSock,
		ColorOverrideProperties_RightSock,
		ColorOverrideProperties_Undershirt,
		ColorOverrideProperties_EyePaint,
		ColorOverrideProperties_BreatheRite,
		ColorOverrideProperties_Last, // 0x00000018
		/// <summary>
		/// Last and FlakJacket both equal 24, so Enum.ToString on 24 may return either name, and
		/// parsing either string gives the same value. Max follows at 25, one past that shared
		/// value.
		/// </summary>
		ColorOverrideProperties_FlakJacket = 24, // 0x00000018
		ColorOverrideProperties_Max, // 0x00000019
		ColorOverrideProperties_Invalid = 255, // 0x000000FF
	}
}
