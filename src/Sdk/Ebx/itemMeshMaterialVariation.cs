/*
 * Declares a mesh material variation subtype with no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "AppearanceShared")]
	[Guid("c0176fe0-2875-2f63-476c-0bf468f64499")]
	[Hash(-199188186)]
	public class ItemMeshMaterialVariation : MeshMaterialVariation
	{
	}
} // Sdk.Ebx
