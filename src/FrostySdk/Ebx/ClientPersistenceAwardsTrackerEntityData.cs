/*
 * An EntityData subclass with no fields of its own; it carries only class-level Ebx metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("d6d0d809-11e0-e476-8687-3c3135143037")]
	[GuidAttribute("53370b46-5e99-d1f0-0b0b-91f52de64ace")]
	public class ClientPersistenceAwardsTrackerEntityData : EntityData
	{
	}
}
