/*
 * Declares an Ebx type that derives from MeshAsset and adds no fields, only class metadata.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x090, "Render")]
	[TypeInfoGuid("f21f1676-7a90-0108-9229-a64dea0a9f0f"), GuidAttribute("a90ee2e5-1676-f21f-907a-08019229a64d")]
	public class RigidMeshAsset : MeshAsset
	{
	}
}
