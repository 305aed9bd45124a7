/*
 * Enum holding one named constant, MAX_FILTERED_PLAYERS, whose value is 20.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-595321036)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[GuidAttribute("80f36087-edbe-f07f-e880-6bf2738c7e20")]
	public enum FilteredPlayers
	{
		MAX_FILTERED_PLAYERS = 20
	}
}
