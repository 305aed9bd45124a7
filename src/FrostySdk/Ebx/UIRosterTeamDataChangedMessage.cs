/*
 * Empty type that carries only a GUID and CasablancaShared class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("49dff53f-6557-0617-40d2-686e06238cc5")]
	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	public class UIRosterTeamDataChangedMessage
	{
	}
}
