/*
 * Declares a data-free component type distinguished only by its Guid and Hash.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Physics"), Guid("e201b86f-e81e-534a-e8ab-e78acabdec7e"), Hash(-1148028987)]
	public class EcsPhysicsPersistentCastShapeRuntimeComponent : EcsComponent
	{
	}
}
