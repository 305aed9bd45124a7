/*
 * Stores three float pose-matching values, a distance and a minimum and maximum delay, with
 * field-by-field equality and an FNV-style hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("43547a4f-42a3-8ece-056b-c285fc272461")]
	[EbxClassMeta(32809, 4, 12, "BattleAIShared")]
	[ArrayGuid("f268719f-6c40-7147-9417-4a30da28dcf5")]
	public class FollowPoseParams
	{
		protected float _PoseMatchingMaxDistance;

		protected float _PoseMatchMinDelay;

		protected float _PoseMatchMaxDelay;

		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float PoseMatchingMaxDistance
		{
			get
			{
				return _PoseMatchingMaxDistance;
			}
			set
			{
				_PoseMatchingMaxDistance = value;
			}
		}

		/// <summary>
		/// The two delays are stored independently, and nothing here keeps PoseMatchMinDelay at or
		/// below PoseMatchMaxDelay.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float PoseMatchMinDelay
		{
			get
			{
				return _PoseMatchMinDelay;
			}
			set
			{
				_PoseMatchMinDelay = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float PoseMatchMaxDelay
		{
			get
			{
				return _PoseMatchMaxDelay;
			}
			set
			{
				_PoseMatchMaxDelay = value;
			}
		}

		/// <summary>
		/// All three floats are compared with ==, so a subclass instance holding equal values also
		/// counts as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FollowPoseParams))
			{
				return false;
			}
			return PoseMatchingMaxDistance == ((FollowPoseParams)obj).PoseMatchingMaxDistance && PoseMatchMinDelay == ((FollowPoseParams)obj).PoseMatchMinDelay && PoseMatchMaxDelay == ((FollowPoseParams)obj).PoseMatchMaxDelay;
		}

		/// <summary>
		/// The three fields are folded in declaration order, starting from FNV1Hash.Init: each step
		/// computes hash = (hash * Prime) ^ field hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PoseMatchingMaxDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PoseMatchMinDelay.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PoseMatchMaxDelay.GetHashCode();
		}
	}
}
