/*
 * Empty type with no members, identified only by a GUID and CasablancaShared metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d53c6516-461c-9c28-894f-16261c1a5510")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIRosterVehicleAppearanceSelectionChangedMessage
	{
	}
}
