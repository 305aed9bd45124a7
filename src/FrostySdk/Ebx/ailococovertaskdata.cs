/*
 * Describes one cover task as a value: three positions, cover and exit poses, timing and angle
 * values, peek, idle, enter, fire and side-step choices, and two flags. Properties are plain
 * get/set pairs over protected fields with no validation. Equals and GetHashCode both walk all 21
 * properties in the same fixed order and compare or hash them field by field. Because every
 * property is settable, an instance used as a dictionary key or set member must not be changed
 * afterward, or lookups will stop finding it.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The FieldIndex values follow declaration order only loosely: the three Vec3 properties are
	/// declared first but carry indices 11, 14 and 19.
	/// </summary>
	[ArrayGuidAttribute("5e4aa3a9-6368-8248-26a2-4420de3d7355")]
	[GuidAttribute("09b76f0f-5b50-3b22-eee9-a91cb302c12c")]
	[EbxClassMetaAttribute(32809, 16, 128, "BattleAIShared")]
	public class AILocoCoverTaskData
	{
		[EbxFieldMetaAttribute(53289, 0u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public Vec3 WantedPos
		{
			get
			{
				return this._WantedPos;
			}
			set
			{
				this._WantedPos = value;
			}
		}

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(53289, 16u, null, false, 0)]
		public Vec3 ThreatPosition
		{
			get
			{
				return this._ThreatPosition;
			}
			set
			{
				this._ThreatPosition = value;
			}
		}

		[EbxFieldMetaAttribute(53289, 32u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public Vec3 SideStepDesiredPosition
		{
			get
			{
				return this._SideStepDesiredPosition;
			}
			set
			{
				this._SideStepDesiredPosition = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 48u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AntCoverEnum CoverType
		{
			get
			{
				return this._CoverType;
			}
			set
			{
				this._CoverType = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 52u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AntPoseEnum CoverPose
		{
			get
			{
				return this._CoverPose;
			}
			set
			{
				this._CoverPose = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24886, 56u, null, false, 0)]
		public float WaitTime
		{
			get
			{
				return this._WaitTime;
			}
			set
			{
				this._WaitTime = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24886, 60u, null, false, 0)]
		public float WorldAngle
		{
			get
			{
				return this._WorldAngle;
			}
			set
			{
				this._WorldAngle = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 64u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CoverPeekType PeekOut
		{
			get
			{
				return this._PeekOut;
			}
			set
			{
				this._PeekOut = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 68u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CoverIdleType IdleBehavior
		{
			get
			{
				return this._IdleBehavior;
			}
			set
			{
				this._IdleBehavior = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 72u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public AntPoseEnum ExitPose
		{
			get
			{
				return this._ExitPose;
			}
			set
			{
				this._ExitPose = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 76u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float OffsetLength
		{
			get
			{
				return this._OffsetLength;
			}
			set
			{
				this._OffsetLength = value;
			}
		}

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24714, 80u, null, false, 0)]
		public CoverEnterStrategy EnterStrategy
		{
			get
			{
				return this._EnterStrategy;
			}
			set
			{
				this._EnterStrategy = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 84u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float ExitAngle
		{
			get
			{
				return this._ExitAngle;
			}
			set
			{
				this._ExitAngle = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 88u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float DistanceToNextWaypoint
		{
			get
			{
				return this._DistanceToNextWaypoint;
			}
			set
			{
				this._DistanceToNextWaypoint = value;
			}
		}

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24886, 92u, null, false, 0)]
		public float AlignOffsetAlong
		{
			get
			{
				return this._AlignOffsetAlong;
			}
			set
			{
				this._AlignOffsetAlong = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 96u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float AlignOffsetPerpendicular
		{
			get
			{
				return this._AlignOffsetPerpendicular;
			}
			set
			{
				this._AlignOffsetPerpendicular = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 100u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public CoverFireType PrepareFireType
		{
			get
			{
				return this._PrepareFireType;
			}
			set
			{
				this._PrepareFireType = value;
			}
		}

		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24714, 104u, null, false, 0)]
		public CoverSideStepDirection SideStepDirection
		{
			get
			{
				return this._SideStepDirection;
			}
			set
			{
				this._SideStepDirection = value;
			}
		}

		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(24886, 108u, null, false, 0)]
		public float SideStepDesiredAngle
		{
			get
			{
				return this._SideStepDesiredAngle;
			}
			set
			{
				this._SideStepDesiredAngle = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 112u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool ForceExitCover
		{
			get
			{
				return this._ForceExitCover;
			}
			set
			{
				this._ForceExitCover = value;
			}
		}

		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24742, 113u, null, false, 0)]
		public bool UseClientPosition
		{
			get
			{
				return this._UseClientPosition;
			}
			set
			{
				this._UseClientPosition = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not an AILocoCoverTaskData. An instance
		/// of a derived class passes the is check and is compared on these properties alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AILocoCoverTaskData))
			{
				return false;
			}
			// The && chain stops at the first mismatch, so a differing WantedPos returns false
			// without reading the rest. The Vec3 comparisons use whatever == Vec3 defines, and the
			// float comparisons are exact, so 1.0f and 1.0000001f differ and NaN never matches.
			AILocoCoverTaskData other = (AILocoCoverTaskData)obj;
			return this.WantedPos == other.WantedPos && this.ThreatPosition == other.ThreatPosition && this.SideStepDesiredPosition == other.SideStepDesiredPosition && this.CoverType == other.CoverType && this.CoverPose == other.CoverPose && this.WaitTime == other.WaitTime && this.WorldAngle == other.WorldAngle && this.PeekOut == other.PeekOut && this.IdleBehavior == other.IdleBehavior && this.ExitPose == other.ExitPose && this.OffsetLength == other.OffsetLength && this.EnterStrategy == other.EnterStrategy && this.ExitAngle == other.ExitAngle && this.DistanceToNextWaypoint == other.DistanceToNextWaypoint && this.AlignOffsetAlong == other.AlignOffsetAlong && this.AlignOffsetPerpendicular == other.AlignOffsetPerpendicular && this.PrepareFireType == other.PrepareFireType && this.SideStepDirection == other.SideStepDirection && this.SideStepDesiredAngle == other.SideStepDesiredAngle && this.ForceExitCover == other.ForceExitCover && this.UseClientPosition == other.UseClientPosition;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from FNV1Hash.Init, then for each property multiply the
			// running value by FNV1Hash.Prime and XOR in that property's hash.
			int hash = FNV1Hash.Init;
			// Since * binds tighter than ^, two properties a and b give ((Init * Prime) ^ a) *
			// Prime ^ b. The order of these lines therefore matters: swapping two properties with
			// different hashes changes the result. The int multiplication wraps silently unless
			// the project enables checked arithmetic.
			hash = (hash * FNV1Hash.Prime ^ this.WantedPos.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ThreatPosition.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SideStepDesiredPosition.GetHashCode());
			// Enum properties contribute the hash of their underlying numeric value.
			hash = (hash * FNV1Hash.Prime ^ this.CoverType.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.CoverPose.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.WaitTime.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.WorldAngle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.PeekOut.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IdleBehavior.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ExitPose.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OffsetLength.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.EnterStrategy.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ExitAngle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DistanceToNextWaypoint.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.AlignOffsetAlong.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.AlignOffsetPerpendicular.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.PrepareFireType.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SideStepDirection.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SideStepDesiredAngle.GetHashCode());
			// bool.GetHashCode gives 1 for true and 0 for false, so each flag at most flips the
			// low bit of the running value at its step.
			hash = (hash * FNV1Hash.Prime ^ this.ForceExitCover.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UseClientPosition.GetHashCode());
			return hash;
		}

		/// <summary>
		/// The three positions start as fresh Vec3 instances. The enum, float and bool fields start
		/// at their zero value (0, 0f, false), and an enum field holds 0 even if its type has no
		/// member with that number.
		/// </summary>
		protected Vec3 _WantedPos = new Vec3();

		protected Vec3 _ThreatPosition = new Vec3();

		protected Vec3 _SideStepDesiredPosition = new Vec3();

		protected AntCoverEnum _CoverType;

		protected AntPoseEnum _CoverPose;

		protected float _WaitTime;

		protected float _WorldAngle;

		protected CoverPeekType _PeekOut;

		protected CoverIdleType _IdleBehavior;

		protected AntPoseEnum _ExitPose;

		protected float _OffsetLength;

		protected CoverEnterStrategy _EnterStrategy;

		protected float _ExitAngle;

		protected float _DistanceToNextWaypoint;

		protected float _AlignOffsetAlong;

		protected float _AlignOffsetPerpendicular;

		protected CoverFireType _PrepareFireType;

		protected CoverSideStepDirection _SideStepDirection;

		protected float _SideStepDesiredAngle;

		protected bool _ForceExitCover;

		protected bool _UseClientPosition;
	}
}
