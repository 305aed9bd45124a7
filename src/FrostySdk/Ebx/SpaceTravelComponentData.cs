/*
 * Holds the tuning values of a space-travel game component as plain data: a transform, travel and
 * autopilot curves, speed, timing and distance limits, two input intents and an autopilot flag.
 * Every property reads and writes its own protected backing field with no validation, events or
 * derived values, so a getter returns exactly what the last setter stored. Curve and transform
 * fields start as new instances and numeric ones at zero, so a fresh object is an all-default
 * record. The class and property attributes carry metadata for other SDK code; nothing in this
 * class reads them.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 272, "Contact")]
	public class SpaceTravelComponentData : GameComponentData
	{
		/// <summary>
		/// Initialised with a new instance so the getter yields a constructed transform even when
		/// no value is ever assigned.
		/// </summary>
		protected LinearTransform _CurrentTier1Transform = new LinearTransform();

		/// <summary>
		/// Both travel curves, like the two autopilot blend curves further down, begin as separate
		/// new AudioCurve instances, so each object starts with its own curves rather than unset
		/// ones.
		/// </summary>
		protected AudioCurve _TravelAccelerationCurve = new AudioCurve();

		protected AudioCurve _TravelDecelerationCurve = new AudioCurve();

		/// <summary>
		/// The float tunables all start at 0 and accept any value, whether negative, zero or NaN,
		/// because their setters store the argument unchanged; nothing here relates TravelMaxSpeed
		/// to TravelMaxAccel or checks either.
		/// </summary>
		protected float _TravelMaxSpeed = 0f;

		protected float _TravelMaxAccel = 0f;

		protected float _TravelDelay = 0f;

		protected float _DecelerationSpeedThreshold = 0f;

		protected float _TravelTime = 0f;

		protected float _MaxTargetDistance = 0f;

		protected float _DeltaToTargetTolerance = 0f;

		protected float _TravelOrientationSpeed = 0f;

		/// <summary>
		/// The two intent fields have no initializer, so they hold their type's default until a
		/// setter assigns them.
		/// </summary>
		protected InputTreeIntent _SelectIntent;

		protected InputTreeIntent _ExitIntent;

		protected AudioCurve _AutopilotRotationAccelerationBlendCurve = new AudioCurve();

		protected AudioCurve _AutopilotRotationDecelerationBlendCurve = new AudioCurve();

		protected float _AutopilotDefaultAccelerationInterval = 0f;

		protected float _AutopilotDefaultExitDistanceScalar = 0f;

		protected float _AutopilotStartAngleVariance = 0f;

		protected float _AutopilotPushMultiplier = 0f;

		protected float _AutopilotNodeWeight = 0f;

		protected float _AutopilotSphereAccretionFactor = 0f;

		protected float _AutopilotPathCurrentTime = 0f;

		/// <summary>
		/// Starts false and changes only through the Autopilotable setter.
		/// </summary>
		protected bool _Autopilotable = false;

		/// <summary>
		/// FieldIndex is 28 here, the highest in the class, though this property is declared first;
		/// declaration order follows the second EbxFieldMeta argument, which rises steadily from 96
		/// to 260, not FieldIndex, so code that sorts by FieldIndex sees this property last.
		/// </summary>
		[EbxFieldMeta(53289, 96u, null, false, 0)]
		[FieldIndex(28)]
		public LinearTransform CurrentTier1Transform
		{
			get
			{
				return _CurrentTier1Transform;
			}
			set
			{
				_CurrentTier1Transform = value;
			}
		}

		[EbxFieldMeta(41, 160u, null, false, 0)]
		[FieldIndex(6)]
		public AudioCurve TravelAccelerationCurve
		{
			get
			{
				return _TravelAccelerationCurve;
			}
			set
			{
				_TravelAccelerationCurve = value;
			}
		}

		[EbxFieldMeta(41, 168u, null, false, 0)]
		[FieldIndex(7)]
		public AudioCurve TravelDecelerationCurve
		{
			get
			{
				return _TravelDecelerationCurve;
			}
			set
			{
				_TravelDecelerationCurve = value;
			}
		}

		/// <summary>
		/// From here to TravelOrientationSpeed the FieldIndex values run 8 to 15 without gaps,
		/// while the second argument steps by 4, from 176 to 204.
		/// </summary>
		[EbxFieldMeta(49469, 176u, null, false, 0)]
		[FieldIndex(8)]
		public float TravelMaxSpeed
		{
			get
			{
				return _TravelMaxSpeed;
			}
			set
			{
				_TravelMaxSpeed = value;
			}
		}

		[EbxFieldMeta(49469, 180u, null, false, 0)]
		[FieldIndex(9)]
		public float TravelMaxAccel
		{
			get
			{
				return _TravelMaxAccel;
			}
			set
			{
				_TravelMaxAccel = value;
			}
		}

		[EbxFieldMeta(49469, 184u, null, false, 0)]
		[FieldIndex(10)]
		public float TravelDelay
		{
			get
			{
				return _TravelDelay;
			}
			set
			{
				_TravelDelay = value;
			}
		}

		[EbxFieldMeta(49469, 188u, null, false, 0)]
		[FieldIndex(11)]
		public float DecelerationSpeedThreshold
		{
			get
			{
				return _DecelerationSpeedThreshold;
			}
			set
			{
				_DecelerationSpeedThreshold = value;
			}
		}

		[EbxFieldMeta(49469, 192u, null, false, 0)]
		[FieldIndex(12)]
		public float TravelTime
		{
			get
			{
				return _TravelTime;
			}
			set
			{
				_TravelTime = value;
			}
		}

		[EbxFieldMeta(49469, 196u, null, false, 0)]
		[FieldIndex(13)]
		public float MaxTargetDistance
		{
			get
			{
				return _MaxTargetDistance;
			}
			set
			{
				_MaxTargetDistance = value;
			}
		}

		[EbxFieldMeta(49469, 200u, null, false, 0)]
		[FieldIndex(14)]
		public float DeltaToTargetTolerance
		{
			get
			{
				return _DeltaToTargetTolerance;
			}
			set
			{
				_DeltaToTargetTolerance = value;
			}
		}

		[EbxFieldMeta(49469, 204u, null, false, 0)]
		[FieldIndex(15)]
		public float TravelOrientationSpeed
		{
			get
			{
				return _TravelOrientationSpeed;
			}
			set
			{
				_TravelOrientationSpeed = value;
			}
		}

		[EbxFieldMeta(49289, 208u, null, false, 0)]
		[FieldIndex(16)]
		public InputTreeIntent SelectIntent
		{
			get
			{
				return _SelectIntent;
			}
			set
			{
				_SelectIntent = value;
			}
		}

		[EbxFieldMeta(49289, 212u, null, false, 0)]
		[FieldIndex(17)]
		public InputTreeIntent ExitIntent
		{
			get
			{
				return _ExitIntent;
			}
			set
			{
				_ExitIntent = value;
			}
		}

		[EbxFieldMeta(41, 216u, null, false, 0)]
		[FieldIndex(18)]
		public AudioCurve AutopilotRotationAccelerationBlendCurve
		{
			get
			{
				return _AutopilotRotationAccelerationBlendCurve;
			}
			set
			{
				_AutopilotRotationAccelerationBlendCurve = value;
			}
		}

		[EbxFieldMeta(41, 224u, null, false, 0)]
		[FieldIndex(19)]
		public AudioCurve AutopilotRotationDecelerationBlendCurve
		{
			get
			{
				return _AutopilotRotationDecelerationBlendCurve;
			}
			set
			{
				_AutopilotRotationDecelerationBlendCurve = value;
			}
		}

		[EbxFieldMeta(49469, 232u, null, false, 0)]
		[FieldIndex(20)]
		public float AutopilotDefaultAccelerationInterval
		{
			get
			{
				return _AutopilotDefaultAccelerationInterval;
			}
			set
			{
				_AutopilotDefaultAccelerationInterval = value;
			}
		}

		[EbxFieldMeta(49469, 236u, null, false, 0)]
		[FieldIndex(21)]
		public float AutopilotDefaultExitDistanceScalar
		{
			get
			{
				return _AutopilotDefaultExitDistanceScalar;
			}
			set
			{
				_AutopilotDefaultExitDistanceScalar = value;
			}
		}

		[EbxFieldMeta(49469, 240u, null, false, 0)]
		[FieldIndex(22)]
		public float AutopilotStartAngleVariance
		{
			get
			{
				return _AutopilotStartAngleVariance;
			}
			set
			{
				_AutopilotStartAngleVariance = value;
			}
		}

		[EbxFieldMeta(49469, 244u, null, false, 0)]
		[FieldIndex(24)]
		public float AutopilotPushMultiplier
		{
			get
			{
				return _AutopilotPushMultiplier;
			}
			set
			{
				_AutopilotPushMultiplier = value;
			}
		}

		[EbxFieldMeta(49469, 248u, null, false, 0)]
		[FieldIndex(25)]
		public float AutopilotNodeWeight
		{
			get
			{
				return _AutopilotNodeWeight;
			}
			set
			{
				_AutopilotNodeWeight = value;
			}
		}

		[EbxFieldMeta(49469, 252u, null, false, 0)]
		[FieldIndex(26)]
		public float AutopilotSphereAccretionFactor
		{
			get
			{
				return _AutopilotSphereAccretionFactor;
			}
			set
			{
				_AutopilotSphereAccretionFactor = value;
			}
		}

		[EbxFieldMeta(49469, 256u, null, false, 0)]
		[FieldIndex(27)]
		public float AutopilotPathCurrentTime
		{
			get
			{
				return _AutopilotPathCurrentTime;
			}
			set
			{
				_AutopilotPathCurrentTime = value;
			}
		}

		/// <summary>
		/// Autopilotable has FieldIndex 23, between AutopilotStartAngleVariance (22) and
		/// AutopilotPushMultiplier (24), yet it is declared last with the largest second argument,
		/// 260; keep both numbers as they are when moving or adding properties nearby.
		/// </summary>
		[EbxFieldMeta(49325, 260u, null, false, 0)]
		[FieldIndex(23)]
		public bool Autopilotable
		{
			get
			{
				return _Autopilotable;
			}
			set
			{
				_Autopilotable = value;
			}
		}
	}
}
