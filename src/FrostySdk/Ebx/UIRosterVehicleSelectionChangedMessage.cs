/*
 * Empty type that carries only a GUID and CasablancaShared class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2d31e2b0-e4c0-facb-937a-07485e8a0eed")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIRosterVehicleSelectionChangedMessage
	{
	}
}
