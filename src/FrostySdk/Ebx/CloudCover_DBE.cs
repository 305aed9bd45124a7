/*
 * Enum of cloud cover levels with alias, count and invalid markers.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("2d586ef9-8017-b911-20bc-685fdb227337")]
	public enum CloudCover_DBE
	{
		CloudCover_None,
		/// <summary>
		/// Alias of CloudCover_None at 0.
		/// </summary>
		CloudCover_First = 0,
		CloudCover_Partly_Cloudy,
		CloudCover_Overcast,
		CloudCover_Max,
		/// <summary>
		/// Explicitly 3, equal to CloudCover_Max, matching the three real levels 0 to 2.
		/// </summary>
		CloudCover_Count = 3,
		/// <summary>
		/// 4 lies just beyond Max and Count.
		/// </summary>
		CloudCover_Invalid = 4
	}
}
