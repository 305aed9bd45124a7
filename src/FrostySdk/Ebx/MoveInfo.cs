/*
 * MoveInfo is a plain value holder, not a DataContainer, carrying a 2D position, an int id, a
 * facing angle and five bool flags. Equals treats two instances as equal when all eight values
 * match, and GetHashCode folds the same eight values in the same order using the FNV1Hash
 * constants. Every setter is public, so changing a value after an instance is placed in a hashed
 * collection can change its hash and leave the entry unfindable.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 4, 24, "TORMETROGameplayGuiShared")]
	[Hash(1709853573)]
	[Guid("6f80b427-ff2f-1c8b-48e3-f07c75262276")]
	public class MoveInfo
	{
		/// <summary>
		/// Pos is the only non-primitive member, so Equals and GetHashCode hand it to Vec2's own
		/// Equals and GetHashCode, and its part of the result depends on that type.
		/// </summary>
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[Hash(956836214)]
		[FieldIndex(6)]
		public Vec2 Pos
		{
			get
			{
				return this._Pos;
			}
			set
			{
				this._Pos = value;
			}
		}

		[EbxFieldMeta(24819, 8u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1663446398)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-1837362107)]
		[EbxFieldMeta(24883, 12u, null, false, 0)]
		public float FaceAngle
		{
			get
			{
				return this._FaceAngle;
			}
			set
			{
				this._FaceAngle = value;
			}
		}

		[Hash(-1095256384)]
		[FieldIndex(0)]
		[EbxFieldMeta(24739, 16u, null, false, 0)]
		public bool IsBall
		{
			get
			{
				return this._IsBall;
			}
			set
			{
				this._IsBall = value;
			}
		}

		[Hash(-1150013505)]
		[EbxFieldMeta(24739, 17u, null, false, 0)]
		[FieldIndex(5)]
		public bool IsAngle
		{
			get
			{
				return this._IsAngle;
			}
			set
			{
				this._IsAngle = value;
			}
		}

		[EbxFieldMeta(24739, 18u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1531251586)]
		public bool IsActor
		{
			get
			{
				return this._IsActor;
			}
			set
			{
				this._IsActor = value;
			}
		}

		[EbxFieldMeta(24739, 19u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1645490032)]
		public bool IsProp
		{
			get
			{
				return this._IsProp;
			}
			set
			{
				this._IsProp = value;
			}
		}

		[EbxFieldMeta(24739, 20u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1970988275)]
		public bool IsMove
		{
			get
			{
				return this._IsMove;
			}
			set
			{
				this._IsMove = value;
			}
		}

		public MoveInfo()
		{
		}

		/// <summary>
		/// Two instances are equal only if every field matches, with Pos compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MoveInfo))
			{
				return false;
			}
			MoveInfo moveInfo = (MoveInfo)obj;
			// Pos is compared by value, so two copies holding equal coordinates make the
			// objects equal.
			return object.Equals(this.Pos, moveInfo.Pos) && this.Id == moveInfo.Id && this.FaceAngle == moveInfo.FaceAngle && this.IsBall == moveInfo.IsBall && this.IsAngle == moveInfo.IsAngle && this.IsActor == moveInfo.IsActor && this.IsProp == moveInfo.IsProp && this.IsMove == moveInfo.IsMove;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by the prime and then XORs in one field's
			// hash, because * binds tighter than ^; the int product wraps on overflow in the
			// default unchecked context.
			int hash = FNV1Hash.Init;
			// Pos is hashed by value, as Equals compares it by value.
			hash = (hash * FNV1Hash.Prime ^ this.Pos.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Id.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FaceAngle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IsBall.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IsAngle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IsActor.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IsProp.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.IsMove.GetHashCode();
		}

		protected Vec2 _Pos = new Vec2();

		protected int _Id;

		protected float _FaceAngle;

		protected bool _IsBall;

		protected bool _IsAngle;

		protected bool _IsActor;

		protected bool _IsProp;

		protected bool _IsMove;
	}
}
