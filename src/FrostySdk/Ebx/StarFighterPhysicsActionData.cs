/*
 * Holds one record of tuning values for a starfighter physics action on top of
 * PhysicsActionBaseData: boost settings, six integer input action values, left-stick dead zone and
 * response values, right-stick power values, steer kick limits and three flags. Each property only
 * reads or writes its own protected backing field. Setters have no checks or side effects, so
 * every value is stored exactly as given. The attributes on the class and on each property carry
 * its EBX metadata, and FieldIndex rather than source position supplies each member's ordering
 * number.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 160, "JalreToShared")]
	[Guid("28d46e99-625d-ad1f-3e90-da83e2533a0d")]
	public class StarFighterPhysicsActionData : PhysicsActionBaseData
	{
		/// <summary>
		/// Declared first but given FieldIndex 37, the highest in the class. Moving the declaration
		/// does not change its index number; only editing the attribute does. It is the one member
		/// whose metadata names a type (FloatCurve), because it holds a PointerRef rather than an
		/// inline number.
		/// </summary>
		[EbxFieldMeta(50, 44, typeof(FloatCurve), false, 0)]
		[FieldIndex(37)]
		public PointerRef BoostFalloffCurve
		{
			get
			{
				return this._BoostFalloffCurve;
			}
			set
			{
				this._BoostFalloffCurve = value;
			}
		}

		/// <summary>
		/// FieldIndex here runs 9, 10, 11 and then resumes at 13. Index 12 belongs to DisableZoom,
		/// and 7 and 8 belong to IsPlanetary and IsCampaign, which are declared near the end beside
		/// the other bools.
		/// </summary>
		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(9)]
		public float NormalisedBoost
		{
			get
			{
				return this._NormalisedBoost;
			}
			set
			{
				this._NormalisedBoost = value;
			}
		}

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(10)]
		public float BoostDuration
		{
			get
			{
				return this._BoostDuration;
			}
			set
			{
				this._BoostDuration = value;
			}
		}

		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(11)]
		public float NormalisedSlowedPowerScale
		{
			get
			{
				return this._NormalisedSlowedPowerScale;
			}
			set
			{
				this._NormalisedSlowedPowerScale = value;
			}
		}

		/// <summary>
		/// The six InputAction members are ints, unlike the float tuning values around them.
		/// Nothing in this class gives the numbers a meaning or a range, so any int, including a
		/// negative one, is stored as given.
		/// </summary>
		[EbxFieldMeta(24822, 60, null, false, 0)]
		[FieldIndex(13)]
		public int InputActionPitch
		{
			get
			{
				return this._InputActionPitch;
			}
			set
			{
				this._InputActionPitch = value;
			}
		}

		[EbxFieldMeta(24822, 64, null, false, 0)]
		[FieldIndex(14)]
		public int InputActionYaw
		{
			get
			{
				return this._InputActionYaw;
			}
			set
			{
				this._InputActionYaw = value;
			}
		}

		[EbxFieldMeta(24822, 68, null, false, 0)]
		[FieldIndex(15)]
		public int InputActionRoll
		{
			get
			{
				return this._InputActionRoll;
			}
			set
			{
				this._InputActionRoll = value;
			}
		}

		[EbxFieldMeta(24822, 72, null, false, 0)]
		[FieldIndex(16)]
		public int InputActionThrottle
		{
			get
			{
				return this._InputActionThrottle;
			}
			set
			{
				this._InputActionThrottle = value;
			}
		}

		[EbxFieldMeta(24822, 76, null, false, 0)]
		[FieldIndex(17)]
		public int InputActionZoom
		{
			get
			{
				return this._InputActionZoom;
			}
			set
			{
				this._InputActionZoom = value;
			}
		}

		[EbxFieldMeta(24822, 80, null, false, 0)]
		[FieldIndex(18)]
		public int InputActionLockRoll
		{
			get
			{
				return this._InputActionLockRoll;
			}
			set
			{
				this._InputActionLockRoll = value;
			}
		}

		/// <summary>
		/// Like every setter in the class, this stores the value unchanged. A negative or NaN dead
		/// zone is kept exactly as set.
		/// </summary>
		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(19)]
		public float LeftStickDeadZoneCenter
		{
			get
			{
				return this._LeftStickDeadZoneCenter;
			}
			set
			{
				this._LeftStickDeadZoneCenter = value;
			}
		}

		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(20)]
		public float LeftStickDeadZoneAxis
		{
			get
			{
				return this._LeftStickDeadZoneAxis;
			}
			set
			{
				this._LeftStickDeadZoneAxis = value;
			}
		}

		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(21)]
		public float LeftStickDeadZoneAxisOffset
		{
			get
			{
				return this._LeftStickDeadZoneAxisOffset;
			}
			set
			{
				this._LeftStickDeadZoneAxisOffset = value;
			}
		}

		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(22)]
		public float LeftStickInputSquareness
		{
			get
			{
				return this._LeftStickInputSquareness;
			}
			set
			{
				this._LeftStickInputSquareness = value;
			}
		}

		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(23)]
		public float LeftStickInputPower
		{
			get
			{
				return this._LeftStickInputPower;
			}
			set
			{
				this._LeftStickInputPower = value;
			}
		}

		/// <summary>
		/// This value and LeftStickInputPower are separate fields. Nothing in this class chooses
		/// between the normal and the Alternate value.
		/// </summary>
		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(24)]
		public float LeftStickInputPowerAlternate
		{
			get
			{
				return this._LeftStickInputPowerAlternate;
			}
			set
			{
				this._LeftStickInputPowerAlternate = value;
			}
		}

		[EbxFieldMeta(24886, 108, null, false, 0)]
		[FieldIndex(25)]
		public float InputPilotZoomThreshold
		{
			get
			{
				return this._InputPilotZoomThreshold;
			}
			set
			{
				this._InputPilotZoomThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 112, null, false, 0)]
		[FieldIndex(26)]
		public float InputKick
		{
			get
			{
				return this._InputKick;
			}
			set
			{
				this._InputKick = value;
			}
		}

		[EbxFieldMeta(24886, 116, null, false, 0)]
		[FieldIndex(27)]
		public float InputKickLeftStick
		{
			get
			{
				return this._InputKickLeftStick;
			}
			set
			{
				this._InputKickLeftStick = value;
			}
		}

		/// <summary>
		/// RSInputPow, its Alternate and its UserSettingDeviation are three independent floats. No
		/// code here combines them or relates one to another.
		/// </summary>
		[EbxFieldMeta(24886, 120, null, false, 0)]
		[FieldIndex(28)]
		public float RSInputPow
		{
			get
			{
				return this._RSInputPow;
			}
			set
			{
				this._RSInputPow = value;
			}
		}

		[EbxFieldMeta(24886, 124, null, false, 0)]
		[FieldIndex(29)]
		public float RSInputPowAlternate
		{
			get
			{
				return this._RSInputPowAlternate;
			}
			set
			{
				this._RSInputPowAlternate = value;
			}
		}

		[EbxFieldMeta(24886, 128, null, false, 0)]
		[FieldIndex(30)]
		public float RSInputPowUserSettingDeviation
		{
			get
			{
				return this._RSInputPowUserSettingDeviation;
			}
			set
			{
				this._RSInputPowUserSettingDeviation = value;
			}
		}

		[EbxFieldMeta(24886, 132, null, false, 0)]
		[FieldIndex(31)]
		public float SteerKickOverallStrength
		{
			get
			{
				return this._SteerKickOverallStrength;
			}
			set
			{
				this._SteerKickOverallStrength = value;
			}
		}

		/// <summary>
		/// The minimum and maximum steer values are stored independently, as is the input velocity
		/// pair below. Nothing here keeps a minimum at or below its maximum, so a swapped pair is
		/// accepted as set.
		/// </summary>
		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(32)]
		public float SteerKickMinimumSteerValue
		{
			get
			{
				return this._SteerKickMinimumSteerValue;
			}
			set
			{
				this._SteerKickMinimumSteerValue = value;
			}
		}

		[EbxFieldMeta(24886, 140, null, false, 0)]
		[FieldIndex(33)]
		public float SteerKickMaximumSteerValue
		{
			get
			{
				return this._SteerKickMaximumSteerValue;
			}
			set
			{
				this._SteerKickMaximumSteerValue = value;
			}
		}

		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(34)]
		public float SteerKickMinimumInputVelocity
		{
			get
			{
				return this._SteerKickMinimumInputVelocity;
			}
			set
			{
				this._SteerKickMinimumInputVelocity = value;
			}
		}

		[EbxFieldMeta(24886, 148, null, false, 0)]
		[FieldIndex(35)]
		public float SteerKickMaximumInputVelocity
		{
			get
			{
				return this._SteerKickMaximumInputVelocity;
			}
			set
			{
				this._SteerKickMaximumInputVelocity = value;
			}
		}

		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(36)]
		public float SmallSteerInputScale
		{
			get
			{
				return this._SmallSteerInputScale;
			}
			set
			{
				this._SmallSteerInputScale = value;
			}
		}

		/// <summary>
		/// The three bools follow all the numbers in declaration order but take FieldIndex 7, 8 and
		/// 12, interleaved with the boost floats.
		/// </summary>
		[EbxFieldMeta(24742, 156, null, false, 0)]
		[FieldIndex(7)]
		public bool IsPlanetary
		{
			get
			{
				return this._IsPlanetary;
			}
			set
			{
				this._IsPlanetary = value;
			}
		}

		[EbxFieldMeta(24742, 157, null, false, 0)]
		[FieldIndex(8)]
		public bool IsCampaign
		{
			get
			{
				return this._IsCampaign;
			}
			set
			{
				this._IsCampaign = value;
			}
		}

		[EbxFieldMeta(24742, 158, null, false, 0)]
		[FieldIndex(12)]
		public bool DisableZoom
		{
			get
			{
				return this._DisableZoom;
			}
			set
			{
				this._DisableZoom = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and bypass the
		/// properties. They start at their defaults (0, 0f, false and PointerRef's default) until
		/// set.
		/// </summary>
		protected PointerRef _BoostFalloffCurve;

		protected float _NormalisedBoost;

		protected float _BoostDuration;

		protected float _NormalisedSlowedPowerScale;

		protected int _InputActionPitch;

		protected int _InputActionYaw;

		protected int _InputActionRoll;

		protected int _InputActionThrottle;

		protected int _InputActionZoom;

		protected int _InputActionLockRoll;

		protected float _LeftStickDeadZoneCenter;

		protected float _LeftStickDeadZoneAxis;

		protected float _LeftStickDeadZoneAxisOffset;

		protected float _LeftStickInputSquareness;

		protected float _LeftStickInputPower;

		protected float _LeftStickInputPowerAlternate;

		protected float _InputPilotZoomThreshold;

		protected float _InputKick;

		protected float _InputKickLeftStick;

		protected float _RSInputPow;

		protected float _RSInputPowAlternate;

		protected float _RSInputPowUserSettingDeviation;

		protected float _SteerKickOverallStrength;

		protected float _SteerKickMinimumSteerValue;

		protected float _SteerKickMaximumSteerValue;

		protected float _SteerKickMinimumInputVelocity;

		protected float _SteerKickMaximumInputVelocity;

		protected float _SmallSteerInputScale;

		protected bool _IsPlanetary;

		protected bool _IsCampaign;

		protected bool _DisableZoom;
	}
}
