/*
 * Declares an ECS component type that adds no fields to EcsComponent.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[Hash(511124289)]
	[EbxClassMeta(49, 8, 8, "EcsIntegration")]
	[Guid("5c234af1-ad40-f95a-8ae1-33c642a2ba39")]
	public class EcsShapeComponent : EcsComponent
	{
		public EcsShapeComponent() { }
	}
}
