/*
 * Declares an ECS component type that carries no fields beyond EcsComponent.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[Hash(-2093636776)]
	[EbxClassMeta(49, 8, 8, "EcsIntegration")]
	[Guid("043401a5-5951-203e-58be-eaf9736e0832")]
	public class EcsSkeletonStateComponent : EcsComponent
	{
		public EcsSkeletonStateComponent() { }
	}
}
