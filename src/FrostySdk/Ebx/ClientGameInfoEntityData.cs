/*
 * An EntityData subclass with no fields of its own; it carries only class-level Ebx metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("2163eb38-2055-29b5-98de-635f4c0bd140")]
	[GuidAttribute("3466aa1d-8280-5047-8fff-b4b6dc8a5b47")]
	public class ClientGameInfoEntityData : EntityData
	{
	}
}
