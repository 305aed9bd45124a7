/*
 * Declares an empty Asset subtype with no fields or methods of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "MeshBase")]
	[Guid("fa3bec75-9d36-99e3-d79e-b53352a8fcb4")]
	[TypeInfoGuid("99e39d36-9ed7-33b5-52a8-fcb46d4103d1")]
	[Hash(-1760833883)]
	public unsafe class MeshPipelineExtensionSettings:
		Asset
	{
	}
}
