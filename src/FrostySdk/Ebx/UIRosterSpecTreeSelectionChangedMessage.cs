/*
 * Empty type that carries only a GUID and CasablancaShared class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3974e963-4ae7-da6f-abbb-35539f5a0e6e")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIRosterSpecTreeSelectionChangedMessage
	{
	}
}
