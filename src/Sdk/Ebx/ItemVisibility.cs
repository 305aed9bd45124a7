/*
 * Visibility options: Yes is 0, No is 1, OnlyReturningUser is 2 and OnlyNewUser is 3.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("17abc667-9a43-3997-5ee6-6d71a58d7f9a")]
	[HashAttribute(-35716589)]
	public enum ItemVisibility
	{
		Yes,
		No,
		OnlyReturningUser,
		OnlyNewUser
	}
}
