/*
 * An EntityData subclass with no fields of its own; it carries only class-level Ebx metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("38a6723b-9364-d2ff-2c3f-af99ca8d7cc7")]
	[GuidAttribute("aae3f448-f866-c489-0255-ffd540a599a3")]
	public class ClientEnteredIngameEntityData : EntityData
	{
	}
}
