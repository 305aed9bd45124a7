/*
 * Bundles speed-control, repath and pose parameters into one move-settings value. Equality and
 * hashing are passed on to those three nested types.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("a099901a-76a0-0941-cd76-9bd09df4e096")]
	[Guid("09b25bed-42fc-d64e-dfa6-aea8e237394c")]
	[EbxClassMeta(41, 4, 108, "BattleAIShared")]
	public class FollowMoveSettings
	{
		/// <summary>
		/// All three nested objects start allocated. GetHashCode below relies on that, since it
		/// calls GetHashCode on each without a null check, whereas Equals tolerates null through
		/// object.Equals.
		/// </summary>
		protected FollowSpeedControlParams _SpeedControlParams = new FollowSpeedControlParams();

		protected FollowRepathParams _RepathParams = new FollowRepathParams();

		protected FollowPoseParams _PoseParams = new FollowPoseParams();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public FollowSpeedControlParams SpeedControlParams
		{
			get
			{
				return _SpeedControlParams;
			}
			set
			{
				_SpeedControlParams = value;
			}
		}

		/// <summary>
		/// Offsets chain through recorded sizes: speed control at 0 spans 80, repath at 80 spans
		/// 16, and pose at 96 spans 12, ending at 108, which is this class's recorded size.
		/// </summary>
		[EbxFieldMeta(32809, 80u, null, false, 0)]
		[FieldIndex(1)]
		public FollowRepathParams RepathParams
		{
			get
			{
				return _RepathParams;
			}
			set
			{
				_RepathParams = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 96u, null, false, 0)]
		public FollowPoseParams PoseParams
		{
			get
			{
				return _PoseParams;
			}
			set
			{
				_PoseParams = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FollowMoveSettings))
			{
				return false;
			}
			// Equality relies on the Equals overrides of the nested class types.
			return object.Equals(SpeedControlParams, ((FollowMoveSettings)obj).SpeedControlParams) && object.Equals(RepathParams, ((FollowMoveSettings)obj).RepathParams) && object.Equals(PoseParams, ((FollowMoveSettings)obj).PoseParams);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SpeedControlParams.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RepathParams.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PoseParams.GetHashCode();
		}
	}
}
