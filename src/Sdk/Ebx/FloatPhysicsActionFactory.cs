/*
 * Adds no members to IglooEntityFactory; its attributes and type name set it apart.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("117a63ec-6438-2b84-e4df-94200f915766")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x0, "Physics")]
	[HashAttribute(unchecked((int)0xAC26F08E))]
	public class FloatPhysicsActionFactory : IglooEntityFactory
	{
	}
}
