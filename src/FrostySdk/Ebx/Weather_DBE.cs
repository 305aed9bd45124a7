/*
 * Lists weather kinds, with alias names marking ranges. Bad weather spans 3 to 9, rain spans 4 to
 * 6 and snow spans 7 to 9. Random, at 10, is the only special value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("39951ea5-4159-9e75-fc32-8fac615940ce")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum Weather_DBE
	{
		Weather_Sunny,
		Weather_First = 0,
		Weather_Overcast,
		Weather_Partly_Cloudy,
		Weather_Windy,
		Weather_First_Bad = 3,
		Weather_Light_Rain,
		Weather_First_Rain = 4,
		Weather_Rainy,
		Weather_Heavy_Rain,
		Weather_Last_Rain = 6,
		Weather_Light_Snow,
		Weather_First_Snow = 7,
		Weather_Snowy,
		Weather_Heavy_Snow,
		Weather_Last_Snow = 9,
		Weather_Last_Normal = 9,
		Weather_Last_Bad = 9,
		Weather_Random,
		Weather_Last_Special = 10,
		Weather_First_Special = 10,
		/// <summary>
		/// Max and Count are both 11, one past Random, and Invalid counts on to 12.
		/// </summary>
		Weather_Max,
		Weather_Count = 11,
		Weather_Invalid
	}
}
