/*
 * Entity subclass with no members, set apart only by its metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("4529ecdf-c9d5-69f5-fd8d-2a00f66b2e2b")]
	[ArrayGuid("138dc936-e0fa-c7b6-a8db-3d17cb694acd")]
	public class DiceUIDeepLinkFilterEntity : Entity
	{
	}
}
