/*
 * Enum of city regions, tagged as FootballShared EBX type data.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("e41bdbfc-94ec-f1b1-4433-46936ee4d88f")]
	public enum CityRegion_DBE
	{
		CityRegion_South,
		/// <summary>
		/// Alias of CityRegion_South at 0, so CityRegion_Southwest resumes at 1 and CityRegion_Max
		/// ends up 6.
		/// </summary>
		CityRegion_First = 0,
		CityRegion_Southwest,
		CityRegion_Southeast,
		CityRegion_Northeast,
		CityRegion_Northwest,
		CityRegion_Midwest,
		CityRegion_Max,
		/// <summary>
		/// 255 lies well outside the 0 to 6 range.
		/// </summary>
		CityRegion_Invalid = 255
	}
}
