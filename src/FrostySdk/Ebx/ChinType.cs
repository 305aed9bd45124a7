/*
 * Enum of chin shapes, tagged by its attributes as FootballShared EBX type data.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("88b7ea58-6a22-e944-6eac-0fd35fac6b0c")]
	public enum ChinType
	{
		Square_Chin_Type,
		Round,
		/// <summary>
		/// Explicit 3 skips value 2, so Cleft is 4 and Base_Chin_Type is 5.
		/// </summary>
		Narrow = 3,
		Cleft,
		Base_Chin_Type
	}
}
