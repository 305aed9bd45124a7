/*
 * Empty type with no members, identified only by a GUID and CasablancaShared metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("00fecb21-1212-dd6f-e47b-dc260c3d8800")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIRosterVehicleWeaponSelectionChangedMessage
	{
	}
}
