/*
 * A MeshAsset subtype that adds no members; only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 168, "Render")]
	[Guid("a90ee2e5-1676-f21f-907a-08019229a64d")]
	[TypeInfoGuid("f21f1676-7a90-0108-9229-a64d5505e1a9")]
	[Hash(-282948503)]
	public class RigidMeshAsset : MeshAsset
	{
	}
}
