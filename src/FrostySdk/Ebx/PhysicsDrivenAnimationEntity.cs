/*
 * Declares an empty EBX entity class that ClientPhysicsDrivenAnimationEntity extends.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
	[Guid("961698e5-eb80-b736-8bec-77401168d7c6")]
	public class PhysicsDrivenAnimationEntity : Entity
	{
	}
}
