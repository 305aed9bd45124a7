/*
 * Entity data that links a physics asset to a constraint definition. PhysicsAsset points to an
 * Asset, ConstraintData points to a PhysicsConstraintData, and a Realm is stored alongside them.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Physics")]
	[Guid("dfc95003-342d-a229-1aac-e0effc9662c5")]
	[Hash(330353734)]
	public class PhysicsConstraintOwnerData : EntityData
	{
		[Hash(2130824162)]
		[EbxFieldMeta(49, 32u, typeof(Asset), false, 0)]
		[FieldIndex(3)]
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

		/// <summary>
		/// Declared second but numbered FieldIndex 1, ahead of Realm at 2 and PhysicsAsset at 3.
		/// </summary>
		[Hash(209768841)]
		[EbxFieldMeta(49, 40u, typeof(PhysicsConstraintData), false, 0)]
		[FieldIndex(1)]
		public PointerRef ConstraintData
		{
			get
			{
				return _ConstraintData;
			}
			set
			{
				_ConstraintData = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 48u, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected PointerRef _PhysicsAsset;

		protected PointerRef _ConstraintData;

		protected Realm _Realm;
	}
}
