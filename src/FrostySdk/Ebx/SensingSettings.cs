/*
 * An Asset subtype bundling sensing values. It holds a nested SensingLimitsData, a PointerRef to
 * VisionModeSettings, five double time values, five float distances, a float angle, five float
 * factors and a NoticeBullets flag. Every property is a plain get/set over its backing field, with
 * no checks or ranges enforced. Unlike SensingLimitsData, it declares no Equals or GetHashCode
 * override of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 280, "Contact")]
	#pragma warning disable
	public class SensingSettings : Asset
	{
		#region -- Properties --

		/// <summary>
		/// Limits is created eagerly, so it and its five nested SensingLimits are non-null and all
		/// zero on a new object until replaced through the setter.
		/// </summary>
		protected SensingLimitsData _Limits = new SensingLimitsData();
		protected PointerRef _VisionModeSettings;
		/// <summary>
		/// The double properties carry 0xC14D as the first EbxFieldMeta argument, the float ones
		/// carry 0xC13D, and the bool NoticeBullets carries 0xC0AD.
		/// </summary>
		protected double _SensingTimeSpan;
		protected double _AttackerTrackTime;
		protected double _AwareForgetTime;
		protected double _LostForgetTime;
		protected double _TimeUntilUnseenIsLost;
		protected float _CoverThreatSpotRadius;
		protected float _CloseFireImpactDistance;
		protected float _CloseExplosiveImpactDistance;
		protected float _CloseTrajectoryDistance;
		protected float _ImpactSenseDistance;
		protected float _LOFAngle;
		protected float _BackgroundLoudnessFactor;
		protected float _MotionSizeFactor;
		protected float _MotionSpeedFactor;
		protected float _MotionPeripheralityFactor;
		protected float _MotionDistanceFactor;
		protected bool _NoticeBullets;

		/// <summary>
		/// This PointerRef's attribute names VisionModeSettings as its target. It is declared first
		/// among the properties but has FieldIndex 6, between TimeUntilUnseenIsLost at 5 and
		/// CoverThreatSpotRadius at 7. Indexes in this class run from 1 to 19, with no 0.
		/// </summary>
		[EbxFieldMeta(0x35, 12, typeof(VisionModeSettings), false, 0)]
		[FieldIndex(6)]
		public PointerRef VisionModeSettings
		{
			get
			{
				return _VisionModeSettings;
			}
			set
			{
				_VisionModeSettings = value;
			}
		}
		/// <summary>
		/// Nothing here bounds the time values, so negative, zero or NaN doubles are stored and
		/// returned unchanged.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0xC14D, 16, null, false, 0x0)]
		public double SensingTimeSpan
		{
			get
			{
				return _SensingTimeSpan;
			}
			set
			{
				_SensingTimeSpan = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(0xC14D, 24, null, false, 0x0)]
		public double AttackerTrackTime
		{
			get
			{
				return _AttackerTrackTime;
			}
			set
			{
				_AttackerTrackTime = value;
			}
		}
		[EbxFieldMeta(0xC14D, 32, null, false, 0x0)]
		[FieldIndex(3)]
		public double AwareForgetTime
		{
			get
			{
				return _AwareForgetTime;
			}
			set
			{
				_AwareForgetTime = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(0xC14D, 40, null, false, 0x0)]
		public double LostForgetTime
		{
			get
			{
				return _LostForgetTime;
			}
			set
			{
				_LostForgetTime = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(0xC14D, 48, null, false, 0x0)]
		public double TimeUntilUnseenIsLost
		{
			get
			{
				return _TimeUntilUnseenIsLost;
			}
			set
			{
				_TimeUntilUnseenIsLost = value;
			}
		}
		[EbxFieldMeta(0xC13D, 56, null, false, 0x0)]
		[FieldIndex(7)]
		public float CoverThreatSpotRadius
		{
			get
			{
				return _CoverThreatSpotRadius;
			}
			set
			{
				_CoverThreatSpotRadius = value;
			}
		}
		[EbxFieldMeta(0xC13D, 60, null, false, 0x0)]
		[FieldIndex(9)]
		public float CloseFireImpactDistance
		{
			get
			{
				return _CloseFireImpactDistance;
			}
			set
			{
				_CloseFireImpactDistance = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(0xC13D, 64, null, false, 0x0)]
		public float CloseExplosiveImpactDistance
		{
			get
			{
				return _CloseExplosiveImpactDistance;
			}
			set
			{
				_CloseExplosiveImpactDistance = value;
			}
		}
		[EbxFieldMeta(0xC13D, 68, null, false, 0x0)]
		[FieldIndex(11)]
		public float CloseTrajectoryDistance
		{
			get
			{
				return _CloseTrajectoryDistance;
			}
			set
			{
				_CloseTrajectoryDistance = value;
			}
		}
		[EbxFieldMeta(0xC13D, 72, null, false, 0x0)]
		[FieldIndex(12)]
		public float ImpactSenseDistance
		{
			get
			{
				return _ImpactSenseDistance;
			}
			set
			{
				_ImpactSenseDistance = value;
			}
		}
		[EbxFieldMeta(0xC13D, 76, null, false, 0x0)]
		[FieldIndex(13)]
		public float LOFAngle
		{
			get
			{
				return _LOFAngle;
			}
			set
			{
				_LOFAngle = value;
			}
		}
		[FieldIndex(14)]
		[EbxFieldMeta(0x8029, 80, null, false, 0x0)]
		public SensingLimitsData Limits
		{
			get
			{
				return _Limits;
			}
			set
			{
				// The setter stores the given SensingLimitsData reference as is, so several
				// SensingSettings can share one Limits object and change it together. A null
				// stored here comes back as null.
				_Limits = value;
			}
		}
		[FieldIndex(15)]
		[EbxFieldMeta(0xC13D, 252, null, false, 0x0)]
		public float BackgroundLoudnessFactor
		{
			get
			{
				return _BackgroundLoudnessFactor;
			}
			set
			{
				_BackgroundLoudnessFactor = value;
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(0xC13D, 256, null, false, 0x0)]
		public float MotionSizeFactor
		{
			get
			{
				return _MotionSizeFactor;
			}
			set
			{
				_MotionSizeFactor = value;
			}
		}
		[EbxFieldMeta(0xC13D, 260, null, false, 0x0)]
		[FieldIndex(17)]
		public float MotionSpeedFactor
		{
			get
			{
				return _MotionSpeedFactor;
			}
			set
			{
				_MotionSpeedFactor = value;
			}
		}
		[EbxFieldMeta(0xC13D, 264, null, false, 0x0)]
		[FieldIndex(18)]
		public float MotionPeripheralityFactor
		{
			get
			{
				return _MotionPeripheralityFactor;
			}
			set
			{
				_MotionPeripheralityFactor = value;
			}
		}
		[EbxFieldMeta(0xC13D, 268, null, false, 0x0)]
		[FieldIndex(19)]
		public float MotionDistanceFactor
		{
			get
			{
				return _MotionDistanceFactor;
			}
			set
			{
				_MotionDistanceFactor = value;
			}
		}
		/// <summary>
		/// This property is declared last yet has FieldIndex 8, which places it between
		/// CoverThreatSpotRadius at 7 and CloseFireImpactDistance at 9 by index.
		/// </summary>
		[EbxFieldMeta(0xC0AD, 272, null, false, 0x0)]
		[FieldIndex(8)]
		public bool NoticeBullets
		{
			get
			{
				return _NoticeBullets;
			}
			set
			{
				_NoticeBullets = value;
			}
		}

		#endregion
	}
}
