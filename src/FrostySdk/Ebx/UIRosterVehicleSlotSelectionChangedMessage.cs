/*
 * Empty type with no members, identified only by a GUID and CasablancaShared metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e81e7565-bb7f-b148-6d45-cf81d87a8744")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIRosterVehicleSlotSelectionChangedMessage
	{
	}
}
