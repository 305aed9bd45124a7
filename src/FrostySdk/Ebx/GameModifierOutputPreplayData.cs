/*
 * Three preplay game modifier outputs with explicit values 0 to 2; renumbering changes every
 * stored meaning.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("95a3a22e-5adc-9f79-e296-776a0b91b4c5")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GameModifierOutputPreplayData
	{
		Preplay_ChanceFactor_FakeSnapVsUndisc = 0,
		Preplay_EnableQBRouteMaster = 1,
		Preplay_EnableSlotRouteMaster = 2,
	}
}
