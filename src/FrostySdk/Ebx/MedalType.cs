/*
 * Gives medal grades Bronze 0, Silver 1 and Gold 2; Count, 3, equals their number.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("af97c397-7a3f-922f-3974-e9adf6134c4c")]
	[GuidAttribute("5cf7de1f-c397-af97-3f7a-2f923974e9ad")]
	public enum MedalType
	{
		/// <summary>
		/// MedalNone at -1 and Invalid at 7 both lie outside the 0 to 2 grade range.
		/// </summary>
		MedalType_MedalNone = -1,
		MedalType_Bronze = 0,
		MedalType_Silver = 1,
		MedalType_Gold = 2,
		MedalType_Count = 3,
		MedalType_Invalid = 7
	}
}
