/*
 * Declares an EBX class that extends PhysicsDrivenAnimationEntity and adds no members of its own.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("caba48c3-ff3e-0a42-57ba-c4466aaa9d4f")]
	public class ClientPhysicsDrivenAnimationEntity : PhysicsDrivenAnimationEntity
	{
	}
}
