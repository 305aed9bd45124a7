/*
 * Four policies, numbered 0 to 3; Both and AlwaysVisible are separate values, not bit flags that
 * combine Pad and MouseAndKeyboard.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("9bbcfd5e-6baf-8b8b-821e-728f84e851a6"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum HintCellVisibilityPolicy : int
	{
		HintCellVisibilityPolicy_Pad = 0,
		HintCellVisibilityPolicy_MouseAndKeyboard = 1,
		HintCellVisibilityPolicy_Both = 2,
		HintCellVisibilityPolicy_AlwaysVisible = 3,
	}
}
