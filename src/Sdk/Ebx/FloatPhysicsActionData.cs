/*
 * Adds no members to PhysicsActionData; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("0bdba262-c283-ac92-cfcf-3d210c8b1b1b")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "Physics")]
	[HashAttribute(unchecked((int)0xC7FA9220))]
	public class FloatPhysicsActionData : PhysicsActionData
	{
	}
}
