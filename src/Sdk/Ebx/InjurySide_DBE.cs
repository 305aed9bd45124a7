/*
 * Injury side: Left is 0, Right is 1 and NA is 2.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("bca7b0cc-1253-d222-da10-6a750bd32c73")]
	[HashAttribute(-681244219)]
	public enum InjurySide_DBE
	{
		InjurySide_Left,
		InjurySide_Right,
		InjurySide_NA
	}
}
