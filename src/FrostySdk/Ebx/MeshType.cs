/*
 * Names mesh kinds rigid, skinned and composite as 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "MeshBase")]
	[GuidAttribute("7dcffd64-1f77-8ae0-f2b5-e4326346bd9e")]
	public enum MeshType
	{
		MeshType_Rigid = 0,
		MeshType_Skinned = 1,
		MeshType_Composite = 2
	}
}
