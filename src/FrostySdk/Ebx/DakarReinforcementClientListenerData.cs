/*
 * Declares an EntityData subclass that adds no members and carries only its class metadata and
 * GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[GuidAttribute("3a286b6d-8b23-39ce-161c-a5e76cc6869b")]
	[ArrayGuidAttribute("bae6b947-f5d4-02bd-2f71-40a9042772d6")]
	public class DakarReinforcementClientListenerData : EntityData
	{
	}
}
