/*
 * Adds six plain data properties to EntityData, each a get/set pair over a protected backing field
 * with no checks or side effects. The FieldIndex values, not the declaration order, number them:
 * Transform 1, FlipXY 2, LinearVelocity 3, ActiveCollider 4, PassiveCollider 5,
 * CollideAgainstWater 6.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "GameShared")]
	public class PlayVFXFromMaterialEntityData : EntityData
	{
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(3)]
		public float LinearVelocity
		{
			get
			{
				return _LinearVelocity;
			}
			set
			{
				_LinearVelocity = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public MaterialDecl ActiveCollider
		{
			get
			{
				return _ActiveCollider;
			}
			set
			{
				_ActiveCollider = value;
			}
		}

		[EbxFieldMeta(32809, 84, null, false, 0)]
		[FieldIndex(5)]
		public MaterialDecl PassiveCollider
		{
			get
			{
				return _PassiveCollider;
			}
			set
			{
				_PassiveCollider = value;
			}
		}

		[EbxFieldMeta(49325, 88, null, false, 0)]
		[FieldIndex(2)]
		public bool FlipXY
		{
			get
			{
				return _FlipXY;
			}
			set
			{
				_FlipXY = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 89, null, false, 0)]
		public bool CollideAgainstWater
		{
			get
			{
				return _CollideAgainstWater;
			}
			set
			{
				_CollideAgainstWater = value;
			}
		}

		protected float _LinearVelocity;

		/// <summary>
		/// Transform and both colliders are constructed up front, while the float and the two bools
		/// keep their language defaults of 0 and false.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected MaterialDecl _ActiveCollider = new MaterialDecl();

		protected MaterialDecl _PassiveCollider = new MaterialDecl();

		protected bool _FlipXY;

		protected bool _CollideAgainstWater;
	}
}
