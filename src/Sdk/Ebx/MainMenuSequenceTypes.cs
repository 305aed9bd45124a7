/*
 * Numbers menu sequences with Unset at 0 and real sequences from 1 to 9.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MainMenuSequenceTypes;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
	[Guid("1cf91fd3-2fc2-8714-221a-637b4c19eff9")]
	[Hash(1787191601)]
	public enum MainMenuSequenceTypes: int {
		MainMenuSequenceTypes_Unset = 0x0,
		MainMenuSequenceTypes_BasicLowCost = 0x1,
		MainMenuSequenceTypes_G5_00 = 0x2,
		MainMenuSequenceTypes_G4_00 = 0x3,
		MainMenuSequenceTypes_NX_00 = 0x4,
		MainMenuSequenceTypes_G5_Stad_00 = 0x5,
		MainMenuSequenceTypes_G4_Stad_00 = 0x6,
		MainMenuSequenceTypes_G5_FirstBoot_00 = 0x7,
		MainMenuSequenceTypes_G4_FirstBoot_00 = 0x8,
		MainMenuSequenceTypes_Common_NoMotion_00 = 0x9,
		/// <summary>
		/// NumSequences is 10, one past the last value. Because Unset takes slot 0, a table indexed
		/// by this enum needs 10 entries even though only 9 are real sequences.
		/// </summary>
		MainMenuSequenceTypes_NumSequences = 0xA,
	}
}
