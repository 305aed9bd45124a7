/*
 * An EntityData subclass with no fields of its own; it carries only class-level Ebx metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("b3ca7009-47c7-5e3f-b733-c3aa6d808601")]
	[GuidAttribute("e37c2d11-50ad-5d91-508a-4fcc72c0a034")]
	public class ClientPersistenceAwardsReportEntityData : EntityData
	{
	}
}
