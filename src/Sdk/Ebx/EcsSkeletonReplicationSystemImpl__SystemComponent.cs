/*
 * Declares an ECS component type with no fields beyond those of EcsComponent.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[Hash(-1114826829)]
	[EbxClassMeta(49, 8, 8, "EcsInterop")]
	[Guid("2f9e5cf7-cfee-5929-8e00-d5d4ca8c54c9")]
	public class EcsSkeletonReplicationSystemImpl__SystemComponent : EcsComponent
	{
		public EcsSkeletonReplicationSystemImpl__SystemComponent() { }
	}
}
