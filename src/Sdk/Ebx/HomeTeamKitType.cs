/*
 * Kit choices are home at 0, away at 1 and third at 2, plus ALL at 3.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
	[GuidAttribute("4fdc2d87-8535-1855-1a56-1a7ce8fc2d2e")]
	[HashAttribute(-743605034)]
	public enum HomeTeamKitType : int {
		KitType_HOME = 0,

		KitType_AWAY = 1,

		KitType_THIRD = 2,

		KitType_ALL = 3,
	}
}
