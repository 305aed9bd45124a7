/*
 * ECS component data that pairs a PointerRef, whose attribute names PhysicsAsset as its target
 * type, with an EnableShapes flag. Both are plain properties over protected fields and start at
 * the PointerRef default and false.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Physics")]
	[Guid("b7a2f9db-ab9c-4ed0-b9da-e76021c13c32")]
	[Hash(-303162258)]
	public class PhysicsBlueprintComponent : EcsComponent
	{
		[Hash(2130824162)]
		[EbxFieldMeta(49, 24u, typeof(PhysicsAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef PhysicsAsset
		{
			get
			{
				return _PhysicsAsset;
			}
			set
			{
				_PhysicsAsset = value;
			}
		}

		[Hash(632469185)]
		[EbxFieldMeta(16547, 32u, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableShapes
		{
			get
			{
				return _EnableShapes;
			}
			set
			{
				_EnableShapes = value;
			}
		}

		protected PointerRef _PhysicsAsset;

		protected bool _EnableShapes;
	}
}
