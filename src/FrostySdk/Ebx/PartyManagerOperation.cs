/*
 * Lists party manager operations, Add 0 through ClearRecruited 7, with Invalid explicitly -1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum PartyManagerOperation
	{
		PartyManagerOperation_Invalid = -1,
		/// <summary>
		/// Follows the explicit -1, so implicit numbering continues at 0 here.
		/// </summary>
		PartyManagerOperation_Add,
		PartyManagerOperation_Remove,
		PartyManagerOperation_Spawn,
		PartyManagerOperation_Load,
		PartyManagerOperation_Recruited,
		PartyManagerOperation_Disabled,
		PartyManagerOperation_Enabled,
		PartyManagerOperation_ClearRecruited
	}
}
