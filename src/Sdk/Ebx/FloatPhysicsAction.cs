/*
 * Adds no members to PhysicsAction; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("f15a1e59-e53d-4300-5f71-36adea98fd7f")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Physics")]
	[HashAttribute(unchecked((int)0xE3D3F433))]
	public class FloatPhysicsAction : PhysicsAction
	{
	}
}
