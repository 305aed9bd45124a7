/*
 * Declares an empty component type with no data beyond EcsComponent.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Physics"), Guid("29c0e360-c70f-b4a1-e8e6-b8e1d85f3304"), Hash(1164241164)]
	public class EcsPhysicsPersistentCastQueryRuntimeComponent : EcsComponent
	{
	}
}
