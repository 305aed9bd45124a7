/*
 * Declares a component type with no fields or members beyond EcsComponent.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Physics"), Guid("56d16df4-591e-036e-c2c9-75c34888acec"), Hash(-1408963140)]
	public class EcsPhysicsJointRuntimeComponent : EcsComponent
	{
	}
}
