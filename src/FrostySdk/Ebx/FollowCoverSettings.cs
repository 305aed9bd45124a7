/*
 * Groups five float thresholds for cover use and gives them value equality. Equals compares every
 * field with float ==, and GetHashCode folds the same five fields in the same order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("261aa46c-cfa5-dc78-d2df-cb779d625ee2")]
	[ArrayGuid("4d1747e3-f563-744d-6b1c-bb6d8bf8de64")]
	[EbxClassMeta(32809, 4, 20, "BattleAIShared")]
	public class FollowCoverSettings
	{
		protected float _MinTimeInOpenCover;

		protected float _MinTimeInProtectedCover;

		protected float _MaxDistanceToEnemyToEnableCover;

		protected float _MaxDistanceToVisibleEnemyToEnableCover;

		protected float _MaxTimeSinceVisibleEnemySeen;

		/// <summary>
		/// The five floats sit at offsets 0, 4, 8, 12 and 16, which matches the recorded class size
		/// of 20.
		/// </summary>
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float MinTimeInOpenCover
		{
			get
			{
				return _MinTimeInOpenCover;
			}
			set
			{
				_MinTimeInOpenCover = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float MinTimeInProtectedCover
		{
			get
			{
				return _MinTimeInProtectedCover;
			}
			set
			{
				_MinTimeInProtectedCover = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float MaxDistanceToEnemyToEnableCover
		{
			get
			{
				return _MaxDistanceToEnemyToEnableCover;
			}
			set
			{
				_MaxDistanceToEnemyToEnableCover = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float MaxDistanceToVisibleEnemyToEnableCover
		{
			get
			{
				return _MaxDistanceToVisibleEnemyToEnableCover;
			}
			set
			{
				_MaxDistanceToVisibleEnemyToEnableCover = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float MaxTimeSinceVisibleEnemySeen
		{
			get
			{
				return _MaxTimeSinceVisibleEnemySeen;
			}
			set
			{
				_MaxTimeSinceVisibleEnemySeen = value;
			}
		}

		/// <summary>
		/// The is check admits subclass instances and compares only these five fields. A NaN in any
		/// field makes the result false, even against the same instance, because float == is false
		/// for NaN.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FollowCoverSettings))
			{
				return false;
			}
			return MinTimeInOpenCover == ((FollowCoverSettings)obj).MinTimeInOpenCover && MinTimeInProtectedCover == ((FollowCoverSettings)obj).MinTimeInProtectedCover && MaxDistanceToEnemyToEnableCover == ((FollowCoverSettings)obj).MaxDistanceToEnemyToEnableCover && MaxDistanceToVisibleEnemyToEnableCover == ((FollowCoverSettings)obj).MaxDistanceToVisibleEnemyToEnableCover && MaxTimeSinceVisibleEnemySeen == ((FollowCoverSettings)obj).MaxTimeSinceVisibleEnemySeen;
		}

		/// <summary>
		/// FNV-style fold: start from FNV1Hash.Init, then for each field multiply by FNV1Hash.Prime
		/// and XOR in the field's hash. Field order matters, so swapping two values generally
		/// changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MinTimeInOpenCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinTimeInProtectedCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxDistanceToEnemyToEnableCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxDistanceToVisibleEnemyToEnableCover.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ MaxTimeSinceVisibleEnemySeen.GetHashCode();
		}
	}
}
