/*
 * An EntityData subclass with no fields of its own; it carries only class-level Ebx metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("7612e695-83f6-dace-4024-e3a9724870ef")]
	[GuidAttribute("91279970-00df-a32a-ef4d-33837af05190")]
	public class ClientPausedEntityData : EntityData
	{
	}
}
