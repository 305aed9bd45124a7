/*
 * Lists week kinds spaced out with explicit values rather than counted ones. Pre_Season is 0 and
 * Regular is 25, and the playoff rounds run from 50 to 125 in steps of 25.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ab5da25d-2832-876a-3347-4e4838f7f9db")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum WeekType_DBE
	{
		WeekType_Pre_Season,
		WeekType_First = 0,
		WeekType_Post_Pre_Season = 10,
		WeekType_Regular = 25,
		WeekType_Wildcard_Playoff = 50,
		WeekType_First_Playoff = 50,
		WeekType_Divisional_Playoff = 75,
		WeekType_Conference_Playoff = 100,
		WeekType_Superbowl = 125,
		WeekType_Last_Playoff = 125,
		WeekType_Pro_Bowl = 150,
		/// <summary>
		/// Pro_Bowl, Last_Special and First_Special all equal 150, so the special range holds that
		/// one value.
		/// </summary>
		WeekType_Last_Special = 150,
		WeekType_First_Special = 150,
		WeekType_Post_Season = 175,
		WeekType_Training_Camp = 200,
		WeekType_Practice = 205,
		/// <summary>
		/// Max is 206, one past Practice at 205, yet Situation = 210 and Invalid = 255 lie above
		/// it.
		/// </summary>
		WeekType_Max = 206,
		WeekType_Situation = 210,
		WeekType_Invalid = 255
	}
}
