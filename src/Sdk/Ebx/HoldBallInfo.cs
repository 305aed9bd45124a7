/*
 * Holds the data of a ball-hold event: a list of Vec3 extents, a time, a duration, a ball id, a
 * normalized flag, and an end speed and end position. Equals and GetHashCode both walk the same
 * seven properties in the same order. GetHashCode folds each property into a running value by
 * multiplying before every XOR, which ties each field's contribution to its position in the
 * sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0020, 0x10, 0x0040, "AnimationCommon")]
	[Guid("1675906b-19ae-4e99-2f53-45a803f0dc22")]
	[TypeInfoGuid("4e9919ae-532f-a845-03f0-dc229d2410bc")]
	[Hash(220157067)]
	public class HoldBallInfo
	{
		protected float _Time;

		protected float _Duration;

		protected int _BallId;

		protected bool _Normalized;

		[Hash(1448411518)]
		[EbxFieldMeta(0x0044, 0x0, typeof(Vec3), true, 0x6820)]
		[FieldIndex(0)]
		public List<Vec3> PositionExtents
		{
			get
			{
				return _PositionExtents;
			}
			set
			{
				_PositionExtents = value;
			}
		}
		[Hash(-147690574)]
		[EbxFieldMeta(0x4133, 0x8, null, false, 0x0)]
		[FieldIndex(1)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}
		[Hash(255643120)]
		[EbxFieldMeta(0x4133, 0xc, null, false, 0x0)]
		[FieldIndex(2)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}
		[Hash(1977398956)]
		[EbxFieldMeta(0x40f3, 0x10, null, false, 0x0)]
		[FieldIndex(3)]
		public int BallId
		{
			get
			{
				return _BallId;
			}
			set
			{
				_BallId = value;
			}
		}
		[Hash(599532992)]
		[EbxFieldMeta(0x40a3, 0x14, null, false, 0x0)]
		[FieldIndex(4)]
		public bool Normalized
		{
			get
			{
				return _Normalized;
			}
			set
			{
				_Normalized = value;
			}
		}
		[Hash(1658489371)]
		[EbxFieldMeta(0x0020, 0x20, null, false, 0x0)]
		[FieldIndex(5)]
		public Vec3 SpeedAtEnd
		{
			get
			{
				return _SpeedAtEnd;
			}
			set
			{
				_SpeedAtEnd = value;
			}
		}
		[Hash(-726421322)]
		[EbxFieldMeta(0x0020, 0x30, null, false, 0x0)]
		[FieldIndex(6)]
		public Vec3 PositionAtEnd
		{
			get
			{
				return _PositionAtEnd;
			}
			set
			{
				_PositionAtEnd = value;
			}
		}

		/// <summary>
		/// Returns false for null or for an object that isn't a HoldBallInfo; because as accepts
		/// subclasses, a derived instance can still compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			HoldBallInfo other = obj as HoldBallInfo;
			if (other == null)
			{
				return false;
			}

			// PositionExtents uses ==, which on List<Vec3> compares references, so two infos with
			// separate lists of identical points are unequal. The float comparisons make an info
			// whose Time or Duration is NaN unequal even to itself.
			return PositionExtents == other.PositionExtents
				&& Time == other.Time
				&& Duration == other.Duration
				&& BallId == other.BallId
				&& Normalized == other.Normalized
				&& SpeedAtEnd == other.SpeedAtEnd
				&& PositionAtEnd == other.PositionAtEnd;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV1Hash.Init is 2166136261 as an int, so the
				// stored value is negative, which is fine for hashing.
				int hash = FNV1Hash.Init;
				// List<T> keeps object's reference-based hash, which matches the reference
				// comparison in Equals; a null list, which the setter allows, throws here.
				hash = (hash * FNV1Hash.Prime) ^ PositionExtents.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
				// An int hashes to itself and a bool to 1 or 0, so a BallId of 7 XORs 7 into the
				// running product.
				hash = (hash * FNV1Hash.Prime) ^ BallId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Normalized.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpeedAtEnd.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PositionAtEnd.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Initialized here so that a new info has an empty list rather than null.
		/// </summary>
		protected List<Vec3> _PositionExtents = new List<Vec3>();

		protected Vec3 _SpeedAtEnd = new Vec3();

		protected Vec3 _PositionAtEnd = new Vec3();
	}
}
