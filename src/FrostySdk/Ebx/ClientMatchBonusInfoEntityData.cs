/*
 * An EntityData subclass with no fields of its own; it carries only class-level Ebx metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("da8feba8-b2a1-eb0d-f440-a6609196bb07")]
	[GuidAttribute("95ed3499-5bc1-f955-ca67-ca911feebd58")]
	public class ClientMatchBonusInfoEntityData : EntityData
	{
	}
}
