/*
 * Empty type with no members, identified only by a GUID and CasablancaShared metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0a764224-3fbb-5802-3d07-db15276c12ce")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIRosterVehicleBodySelectionChangedMessage
	{
	}
}
