/*
 * Holds six uint counts of fixed shapes by state (disabled, sleeping, keyframed, raw, static,
 * dynamic), each a get/set property over a protected field. Equals compares all six and
 * GetHashCode folds the same six in the same order. Instances can therefore act as keys, provided
 * no setter runs while they are stored.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(741076978)]
	[EbxClassMeta(18466, 4, 24, "Physics")]
	[Guid("be108bdf-2d63-4a52-a532-e1dbab72df96")]
	public class PhysicsFixedShapesByType
	{
		/// <summary>
		/// Declaration order does not match FieldIndex: in order, the six properties carry indexes
		/// 5, 4, 2, 0, 1, 3.
		/// </summary>
		[FieldIndex(5), Hash(-683827714), EbxFieldMeta(24835, 0, null, false, 0)]
		public uint DisabledFixedShapeCount { 
			get { return _DisabledFixedShapeCount;}
			set { _DisabledFixedShapeCount = value;}
		}
		[FieldIndex(4), Hash(1487719571), EbxFieldMeta(24835, 4, null, false, 0)]
		public uint SleepingFixedShapeCount { 
			get { return _SleepingFixedShapeCount;}
			set { _SleepingFixedShapeCount = value;}
		}
		[FieldIndex(2), Hash(27639182), EbxFieldMeta(24835, 8, null, false, 0)]
		public uint KeyframedFixedShapeCount { 
			get { return _KeyframedFixedShapeCount;}
			set { _KeyframedFixedShapeCount = value;}
		}
		[FieldIndex(0), Hash(821090128), EbxFieldMeta(24835, 12, null, false, 0)]
		public uint RawFixedShapeCount { 
			get { return _RawFixedShapeCount;}
			set { _RawFixedShapeCount = value;}
		}
		[FieldIndex(1), Hash(-1281078187), EbxFieldMeta(24835, 16, null, false, 0)]
		public uint StaticFixedShapeCount { 
			get { return _StaticFixedShapeCount;}
			set { _StaticFixedShapeCount = value;}
		}
		[FieldIndex(3), Hash(-536783609), EbxFieldMeta(24835, 20, null, false, 0)]
		public uint DynamicFixedShapeCount { 
			get { return _DynamicFixedShapeCount;}
			set { _DynamicFixedShapeCount = value;}
		}
		#region -- Fields --
		/// <summary>
		/// Nothing ties the counts to one another (no sum is checked, for example), so any
		/// combination of values is accepted.
		/// </summary>
		protected uint _DisabledFixedShapeCount;
		protected uint _SleepingFixedShapeCount;
		protected uint _KeyframedFixedShapeCount;
		protected uint _RawFixedShapeCount;
		protected uint _StaticFixedShapeCount;
		protected uint _DynamicFixedShapeCount;
		#endregion
		
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// obj is PhysicsFixedShapesByType lets subclasses through, and they are compared only
			// on these six fields.
			if (!(obj is PhysicsFixedShapesByType))
			{
				return false;
			}
			PhysicsFixedShapesByType other = (PhysicsFixedShapesByType)obj;
			return DisabledFixedShapeCount == other.DisabledFixedShapeCount&&SleepingFixedShapeCount == other.SleepingFixedShapeCount&&KeyframedFixedShapeCount == other.KeyframedFixedShapeCount&&RawFixedShapeCount == other.RawFixedShapeCount&&StaticFixedShapeCount == other.StaticFixedShapeCount&&DynamicFixedShapeCount == other.DynamicFixedShapeCount;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Starts from FNV1Hash.Init and, for each count in declaration order, computes
				// (hash * Prime) ^ count.GetHashCode(), with overflow wrapping under unchecked.
				int hash = FNV1Hash.Init;

				hash = hash * FNV1Hash.Prime ^ DisabledFixedShapeCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ SleepingFixedShapeCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ KeyframedFixedShapeCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ RawFixedShapeCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ StaticFixedShapeCount.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DynamicFixedShapeCount.GetHashCode();

				return hash;
			}
		}
	}
}
