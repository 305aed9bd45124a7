/*
 * Enum of game indices whose real entries, TormetroGame through Futsal, run from 0 to 9.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1180613748)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayGuiShared")]
	[GuidAttribute("c44bc710-9469-e3fa-a62b-f70fe2c9a3ba")]
	public enum GameIndex
	{
		/// <summary>
		/// Invalid is -1, so TormetroGame starts at 0.
		/// </summary>
		GameIndex_Invalid = -1,
		GameIndex_TormetroGame,
		GameIndex_TestingGame,
		GameIndex_FreeRoamGame,
		GameIndex_Two,
		GameIndex_TwoGk,
		GameIndex_Three,
		GameIndex_ThreeGk,
		GameIndex_Four,
		GameIndex_FourGk,
		GameIndex_Futsal,
		/// <summary>
		/// Count takes 10, the number of entries after Invalid, because Invalid's explicit -1 adds
		/// nothing to the entries that follow.
		/// </summary>
		GameIndex_Count
	}
}
