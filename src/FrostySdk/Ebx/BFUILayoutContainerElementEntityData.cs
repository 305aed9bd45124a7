/*
 * Adds no fields to BFUIContainerElementEntityData and carries only what its base class defines,
 * under its own class and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[GuidAttribute("5ca6cfb4-f4d0-83cd-3034-4d2c70fb16fe")]
	[ArrayGuidAttribute("391d3c2c-5042-725a-10f2-ce850a9a44b9")]
	public class BFUILayoutContainerElementEntityData : BFUIContainerElementEntityData
	{
	}
}
