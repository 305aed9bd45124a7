/*
 * Declares a component type that adds no fields or members to EcsComponent.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Physics"), Guid("429269cf-6705-8732-d2e5-2c9cb0201884"), Hash(-627246372)]
	public class EcsPhysicsPersistentCastTransformRuntimeComponent : EcsComponent
	{
	}
}
