/*
 * Numbers animation states from 0 to 8, with Invalid at 0 as the default.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MainMenuPlayerAnimId;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
	[Guid("d0794c0f-26a7-fc98-bc7a-1603aaa5056b")]
	[Hash(603727540)]
	public enum MainMenuPlayerAnimId: int {
		MainMenuPlayerAnimId_Invalid = 0x0,
		MainMenuPlayerAnimId_Initialized = 0x1,
		MainMenuPlayerAnimId_Default_Intro = 0x2,
		MainMenuPlayerAnimId_Session_Intro = 0x3,
		MainMenuPlayerAnimId_Mbappe_Intro = 0x4,
		MainMenuPlayerAnimId_Akinfenwa_Intro = 0x5,
		MainMenuPlayerAnimId_Outro = 0x6,
		MainMenuPlayerAnimId_React = 0x7,
		MainMenuPlayerAnimId_Male_Intro = 0x8,
		/// <summary>
		/// Num is 9, one past the last real value, and it counts every member before it, Invalid
		/// and Initialized included.
		/// </summary>
		MainMenuPlayerAnimId_Num = 0x9,
	}
}
