/*
 * Declares a data-free component type, told apart only by its Guid and Hash.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Physics"), Guid("f7b9852b-b070-6f73-8d90-d5ca875a04bf"), Hash(-807209278)]
	public class EcsPhysicsOwnerRuntimeComponent : EcsComponent
	{
	}
}
