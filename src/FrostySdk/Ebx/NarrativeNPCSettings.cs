/*
 * Extends NarrativeCharacterSettings with eleven float settings for reactions and facing. These
 * cover reaction fields of view, a line-of-sight duration threshold and a cooldown, inner
 * distances at low and high speed, an outer distance, a maximum player speed with its duration
 * threshold, and a facing angle range with a minimum duration. Every value is stored as given,
 * with no range checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("de3f4c9b-7e4a-925b-7d6b-c70e60f6a1d2")]
	[EbxClassMeta(50, 4, 72, "WSShared")]
	public class NarrativeNPCSettings : NarrativeCharacterSettings
	{
		/// <summary>
		/// The backing fields are declared in the same order as their FieldIndex numbers 5 to 15.
		/// </summary>
		protected float _ReactionHorFieldOfView;

		protected float _ReactionVertFieldOfView;

		protected float _ReactionDurationInLOSThreshold;

		protected float _ReactionCooldownDuration;

		protected float _ReactionPlayerInnerDistanceLowSpeed;

		protected float _ReactionPlayerInnerDistanceHighSpeed;

		protected float _ReactionPlayerOuterDistance;

		protected float _ReactionPlayerMaxSpeed;

		protected float _ReactionPlayerDurationInSpeedThreshold;

		protected float _FacingHorizontalAngleRange;

		protected float _FacingMinimumDuration;

		/// <summary>
		/// The indexes start at 5 because the base class already uses 0 to 4 for its awareness
		/// fields and -2 for Id.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float ReactionHorFieldOfView
		{
			get
			{
				return _ReactionHorFieldOfView;
			}
			set
			{
				_ReactionHorFieldOfView = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float ReactionVertFieldOfView
		{
			get
			{
				return _ReactionVertFieldOfView;
			}
			set
			{
				_ReactionVertFieldOfView = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(7)]
		public float ReactionDurationInLOSThreshold
		{
			get
			{
				return _ReactionDurationInLOSThreshold;
			}
			set
			{
				_ReactionDurationInLOSThreshold = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float ReactionCooldownDuration
		{
			get
			{
				return _ReactionCooldownDuration;
			}
			set
			{
				_ReactionCooldownDuration = value;
			}
		}

		/// <summary>
		/// The low-speed and high-speed inner distances are separate values, and neither is derived
		/// from the other.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float ReactionPlayerInnerDistanceLowSpeed
		{
			get
			{
				return _ReactionPlayerInnerDistanceLowSpeed;
			}
			set
			{
				_ReactionPlayerInnerDistanceLowSpeed = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float ReactionPlayerInnerDistanceHighSpeed
		{
			get
			{
				return _ReactionPlayerInnerDistanceHighSpeed;
			}
			set
			{
				_ReactionPlayerInnerDistanceHighSpeed = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float ReactionPlayerOuterDistance
		{
			get
			{
				return _ReactionPlayerOuterDistance;
			}
			set
			{
				_ReactionPlayerOuterDistance = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float ReactionPlayerMaxSpeed
		{
			get
			{
				return _ReactionPlayerMaxSpeed;
			}
			set
			{
				_ReactionPlayerMaxSpeed = value;
			}
		}

		[EbxFieldMeta(24886, 60u, null, false, 0)]
		[FieldIndex(13)]
		public float ReactionPlayerDurationInSpeedThreshold
		{
			get
			{
				return _ReactionPlayerDurationInSpeedThreshold;
			}
			set
			{
				_ReactionPlayerDurationInSpeedThreshold = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		public float FacingHorizontalAngleRange
		{
			get
			{
				return _FacingHorizontalAngleRange;
			}
			set
			{
				_FacingHorizontalAngleRange = value;
			}
		}

		[EbxFieldMeta(24886, 68u, null, false, 0)]
		[FieldIndex(15)]
		public float FacingMinimumDuration
		{
			get
			{
				return _FacingMinimumDuration;
			}
			set
			{
				_FacingMinimumDuration = value;
			}
		}
	}
}
