/*
 * Declares an ECS component type with no data of its own beyond EcsComponent.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[Hash(659601197)]
	[EbxClassMeta(49, 8, 8, "EcsInterop")]
	[Guid("55119b9f-3137-a078-2832-a3e0bb8694a5")]
	public class EcsSkeletonVisualizationSystemImpl__SystemComponent : EcsComponent
	{
		public EcsSkeletonVisualizationSystemImpl__SystemComponent() { }
	}
}
