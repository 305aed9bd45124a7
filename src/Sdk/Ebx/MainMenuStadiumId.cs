/*
 * Assigns each stadium a fixed, non-sequential id, and the members are declared out of numeric
 * order.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MainMenuStadiumId;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TORMETROGameModesShared")]
	[Guid("863aac96-81db-d489-4548-7fd0e22c099a")]
	[Hash(93771300)]
	public enum MainMenuStadiumId: int {
		/// <summary>
		/// Invalid is 0x198 rather than 0, so default(MainMenuStadiumId) matches no named member
		/// and must not be mistaken for Invalid.
		/// </summary>
		MainMenuStadium_Invalid = 0x198,
		MainMenuStadium_Ethiad = 0xF6,
		MainMenuStadium_Hotspur = 0x199,
		MainMenuStadium_Bernabeu = 0x2,
		MainMenuStadium_Stamford = 0x1C,
		MainMenuStadium_Anfield = 0xD,
		MainMenuStadium_ProClubsCustomTier3 = 0x1E5,
		MainMenuStadium_StadiumGenericNG = 0xC0,
		MainMenuStadium_StadionOlympik = 0xC3,
	}
}
