/*
 * Holds one block of navigation tuning data as a plain settable object. It carries a transform,
 * acceleration curves grouped with speed and acceleration limits for free-roam, rail-ride, orbital
 * and aerial movement, assorted angle, delay and threshold floats, and twelve integer input
 * settings. Each public property is a bare getter and setter over a protected backing field
 * declared at the end, with no validation, conversion or side effects, so a value reads back
 * exactly as written. No member calls another and no state is shared between properties, so they
 * can be set in any order.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from GameComponentData and overrides nothing; everything declared below only adds
	/// properties and their storage to what the base type provides.
	/// </summary>
	[EbxClassMeta(53, 16, 560, "Contact")]
	public class SystemNavigationComponentData : GameComponentData
	{
		/// <summary>
		/// The first EbxFieldMeta argument follows the property type across this class: 53289 only
		/// on this LinearTransform, 41 on every AudioCurve, 49469 on every float and 49405 on every
		/// int. The last three arguments are null, false and 0 on every property here.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public LinearTransform NavigatorTransform
		{
			// Returns the stored transform. The backing field starts as a new LinearTransform, so
			// this is not null unless a caller has assigned null.
			get
			{
				return _NavigatorTransform;
			}
			// Plain assignment with no null or value check: whatever is passed, null included, is
			// what the getter returns next.
			set
			{
				_NavigatorTransform = value;
			}
		}

		/// <summary>
		/// Free-roam settings span indices 7 to 19: curves for forward, strafe, Y and angular
		/// motion, each followed by a max speed and a max accel float, then one YRatio float.
		/// FieldIndex values in this class run from 6 to 85 without gaps in declaration order, so a
		/// property inserted mid-list shifts every later index.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(41, 160, null, false, 0)]
		public AudioCurve FreeRoamAccelerationCurve
		{
			get
			{
				return _FreeRoamAccelerationCurve;
			}
			set
			{
				_FreeRoamAccelerationCurve = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument grows down the class by 4 after each float or int and
		/// by 8 after each AudioCurve: 160 on the curve above, 168 here, 172 on the next float, 176
		/// on the next curve, then 184. The step from the transform at 96 to 160 is 64.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49469, 168, null, false, 0)]
		public float FreeRoamMaxSpeed
		{
			get
			{
				return _FreeRoamMaxSpeed;
			}
			// No range check: zero, negative, NaN and infinite values are all stored unchanged,
			// and the same holds for every float and int setter in this class.
			set
			{
				_FreeRoamMaxSpeed = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 172, null, false, 0)]
		public float FreeRoamMaxAccel
		{
			get
			{
				return _FreeRoamMaxAccel;
			}
			set
			{
				_FreeRoamMaxAccel = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(41, 176, null, false, 0)]
		public AudioCurve FreeRoamStrafeAccelerationCurve
		{
			get
			{
				return _FreeRoamStrafeAccelerationCurve;
			}
			set
			{
				_FreeRoamStrafeAccelerationCurve = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49469, 184, null, false, 0)]
		public float FreeRoamStrafeMaxSpeed
		{
			get
			{
				return _FreeRoamStrafeMaxSpeed;
			}
			set
			{
				_FreeRoamStrafeMaxSpeed = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49469, 188, null, false, 0)]
		public float FreeRoamStrafeMaxAccel
		{
			get
			{
				return _FreeRoamStrafeMaxAccel;
			}
			set
			{
				_FreeRoamStrafeMaxAccel = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(41, 192, null, false, 0)]
		public AudioCurve FreeRoamYAccelerationCurve
		{
			get
			{
				return _FreeRoamYAccelerationCurve;
			}
			set
			{
				_FreeRoamYAccelerationCurve = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49469, 200, null, false, 0)]
		public float FreeRoamYMaxSpeed
		{
			get
			{
				return _FreeRoamYMaxSpeed;
			}
			set
			{
				_FreeRoamYMaxSpeed = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49469, 204, null, false, 0)]
		public float FreeRoamYMaxAccel
		{
			get
			{
				return _FreeRoamYMaxAccel;
			}
			set
			{
				_FreeRoamYMaxAccel = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(41, 208, null, false, 0)]
		public AudioCurve FreeRoamAngularAccelerationCurve
		{
			get
			{
				return _FreeRoamAngularAccelerationCurve;
			}
			set
			{
				_FreeRoamAngularAccelerationCurve = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(49469, 216, null, false, 0)]
		public float FreeRoamAngularMaxSpeed
		{
			get
			{
				return _FreeRoamAngularMaxSpeed;
			}
			set
			{
				_FreeRoamAngularMaxSpeed = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(49469, 220, null, false, 0)]
		public float FreeRoamAngularMaxAccel
		{
			get
			{
				return _FreeRoamAngularMaxAccel;
			}
			set
			{
				_FreeRoamAngularMaxAccel = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(49469, 224, null, false, 0)]
		public float FreeRoamYRatio
		{
			get
			{
				return _FreeRoamYRatio;
			}
			set
			{
				_FreeRoamYRatio = value;
			}
		}

		/// <summary>
		/// Rail-ride settings span indices 20 to 33 and repeat the free-roam layout of a curve plus
		/// max speed and max accel per axis, ending in a YRatio. The one addition is
		/// RailRideInputThreshold after the forward max accel at index 23, which is why the strafe
		/// curve sits at 248 rather than 244.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(41, 228, null, false, 0)]
		public AudioCurve RailRideAccelerationCurve
		{
			get
			{
				return _RailRideAccelerationCurve;
			}
			set
			{
				_RailRideAccelerationCurve = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(49469, 236, null, false, 0)]
		public float RailRideMaxSpeed
		{
			get
			{
				return _RailRideMaxSpeed;
			}
			set
			{
				_RailRideMaxSpeed = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(49469, 240, null, false, 0)]
		public float RailRideMaxAccel
		{
			get
			{
				return _RailRideMaxAccel;
			}
			set
			{
				_RailRideMaxAccel = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(49469, 244, null, false, 0)]
		public float RailRideInputThreshold
		{
			get
			{
				return _RailRideInputThreshold;
			}
			set
			{
				_RailRideInputThreshold = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(41, 248, null, false, 0)]
		public AudioCurve RailRideStrafeAccelerationCurve
		{
			get
			{
				return _RailRideStrafeAccelerationCurve;
			}
			set
			{
				_RailRideStrafeAccelerationCurve = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(49469, 256, null, false, 0)]
		public float RailRideStrafeMaxSpeed
		{
			get
			{
				return _RailRideStrafeMaxSpeed;
			}
			set
			{
				_RailRideStrafeMaxSpeed = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(49469, 260, null, false, 0)]
		public float RailRideStrafeMaxAccel
		{
			get
			{
				return _RailRideStrafeMaxAccel;
			}
			set
			{
				_RailRideStrafeMaxAccel = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(41, 264, null, false, 0)]
		public AudioCurve RailRideYAccelerationCurve
		{
			get
			{
				return _RailRideYAccelerationCurve;
			}
			set
			{
				_RailRideYAccelerationCurve = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(49469, 272, null, false, 0)]
		public float RailRideYMaxSpeed
		{
			get
			{
				return _RailRideYMaxSpeed;
			}
			set
			{
				_RailRideYMaxSpeed = value;
			}
		}

		[FieldIndex(29)]
		[EbxFieldMeta(49469, 276, null, false, 0)]
		public float RailRideYMaxAccel
		{
			get
			{
				return _RailRideYMaxAccel;
			}
			set
			{
				_RailRideYMaxAccel = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(41, 280, null, false, 0)]
		public AudioCurve RailRideAngularAccelerationCurve
		{
			get
			{
				return _RailRideAngularAccelerationCurve;
			}
			set
			{
				_RailRideAngularAccelerationCurve = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(49469, 288, null, false, 0)]
		public float RailRideAngularMaxSpeed
		{
			get
			{
				return _RailRideAngularMaxSpeed;
			}
			set
			{
				_RailRideAngularMaxSpeed = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(49469, 292, null, false, 0)]
		public float RailRideAngularMaxAccel
		{
			get
			{
				return _RailRideAngularMaxAccel;
			}
			set
			{
				_RailRideAngularMaxAccel = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(49469, 296, null, false, 0)]
		public float RailRideYRatio
		{
			get
			{
				return _RailRideYRatio;
			}
			set
			{
				_RailRideYRatio = value;
			}
		}

		/// <summary>
		/// MaxHeightOffsetFromHorizon through ForwardInputThreshold (indices 34 to 38) are
		/// standalone floats with no curve attached.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(49469, 300, null, false, 0)]
		public float MaxHeightOffsetFromHorizon
		{
			get
			{
				return _MaxHeightOffsetFromHorizon;
			}
			set
			{
				_MaxHeightOffsetFromHorizon = value;
			}
		}

		[FieldIndex(35)]
		[EbxFieldMeta(49469, 304, null, false, 0)]
		public float MaxPitchAngle
		{
			get
			{
				return _MaxPitchAngle;
			}
			set
			{
				_MaxPitchAngle = value;
			}
		}

		/// <summary>
		/// MaxPitchAngleRad is stored apart from MaxPitchAngle, and neither setter touches the
		/// other. Nothing in this class keeps the two values in step, so each must be written on
		/// its own.
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(49469, 308, null, false, 0)]
		public float MaxPitchAngleRad
		{
			get
			{
				return _MaxPitchAngleRad;
			}
			set
			{
				_MaxPitchAngleRad = value;
			}
		}

		[FieldIndex(37)]
		[EbxFieldMeta(49469, 312, null, false, 0)]
		public float DirectionChangeDelay
		{
			get
			{
				return _DirectionChangeDelay;
			}
			set
			{
				_DirectionChangeDelay = value;
			}
		}

		[FieldIndex(38)]
		[EbxFieldMeta(49469, 316, null, false, 0)]
		public float ForwardInputThreshold
		{
			get
			{
				return _ForwardInputThreshold;
			}
			set
			{
				_ForwardInputThreshold = value;
			}
		}

		/// <summary>
		/// DecelerationCurve, DragCurve and RepulsionCurve break the curve-plus-limits pattern. The
		/// first two have no paired floats, and the repulsion curve is followed only by
		/// RepulsionMaxSpeed at index 42.
		/// </summary>
		[FieldIndex(39)]
		[EbxFieldMeta(41, 320, null, false, 0)]
		public AudioCurve DecelerationCurve
		{
			get
			{
				return _DecelerationCurve;
			}
			set
			{
				_DecelerationCurve = value;
			}
		}

		[FieldIndex(40)]
		[EbxFieldMeta(41, 328, null, false, 0)]
		public AudioCurve DragCurve
		{
			get
			{
				return _DragCurve;
			}
			set
			{
				_DragCurve = value;
			}
		}

		[FieldIndex(41)]
		[EbxFieldMeta(41, 336, null, false, 0)]
		public AudioCurve RepulsionCurve
		{
			get
			{
				return _RepulsionCurve;
			}
			set
			{
				_RepulsionCurve = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMeta(49469, 344, null, false, 0)]
		public float RepulsionMaxSpeed
		{
			get
			{
				return _RepulsionMaxSpeed;
			}
			set
			{
				_RepulsionMaxSpeed = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMeta(41, 348, null, false, 0)]
		public AudioCurve AimingRestrictionCurve
		{
			get
			{
				return _AimingRestrictionCurve;
			}
			set
			{
				_AimingRestrictionCurve = value;
			}
		}

		/// <summary>
		/// Orbital settings (indices 44 to 48) pair the curve with a max speed and max accel like
		/// the groups above, then add OrbitalYRatio and EnterOrbitYDelay. AimingRestrictionCurve
		/// just before them stands alone.
		/// </summary>
		[FieldIndex(44)]
		[EbxFieldMeta(41, 356, null, false, 0)]
		public AudioCurve OrbitalAccelerationCurve
		{
			get
			{
				return _OrbitalAccelerationCurve;
			}
			set
			{
				_OrbitalAccelerationCurve = value;
			}
		}

		[FieldIndex(45)]
		[EbxFieldMeta(49469, 364, null, false, 0)]
		public float OrbitalMaxSpeed
		{
			get
			{
				return _OrbitalMaxSpeed;
			}
			set
			{
				_OrbitalMaxSpeed = value;
			}
		}

		[FieldIndex(46)]
		[EbxFieldMeta(49469, 368, null, false, 0)]
		public float OrbitalMaxAccel
		{
			get
			{
				return _OrbitalMaxAccel;
			}
			set
			{
				_OrbitalMaxAccel = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(49469, 372, null, false, 0)]
		public float OrbitalYRatio
		{
			get
			{
				return _OrbitalYRatio;
			}
			set
			{
				_OrbitalYRatio = value;
			}
		}

		[FieldIndex(48)]
		[EbxFieldMeta(49469, 376, null, false, 0)]
		public float EnterOrbitYDelay
		{
			get
			{
				return _EnterOrbitYDelay;
			}
			set
			{
				_EnterOrbitYDelay = value;
			}
		}

		/// <summary>
		/// ReplaceWithinBorderCurve with its max speed and max accel (indices 49 to 51) forms a
		/// three-member group of the same shape as the free-roam forward axis.
		/// </summary>
		[FieldIndex(49)]
		[EbxFieldMeta(41, 380, null, false, 0)]
		public AudioCurve ReplaceWithinBorderCurve
		{
			get
			{
				return _ReplaceWithinBorderCurve;
			}
			set
			{
				_ReplaceWithinBorderCurve = value;
			}
		}

		[FieldIndex(50)]
		[EbxFieldMeta(49469, 388, null, false, 0)]
		public float ReplaceWithinBorderMaxSpeed
		{
			get
			{
				return _ReplaceWithinBorderMaxSpeed;
			}
			set
			{
				_ReplaceWithinBorderMaxSpeed = value;
			}
		}

		[FieldIndex(51)]
		[EbxFieldMeta(49469, 392, null, false, 0)]
		public float ReplaceWithinBorderMaxAccel
		{
			get
			{
				return _ReplaceWithinBorderMaxAccel;
			}
			set
			{
				_ReplaceWithinBorderMaxAccel = value;
			}
		}

		/// <summary>
		/// OutOfOrbitThrottle and OutOfOrbitMaxForwardSpeed are two independent floats, and nothing
		/// here relates one to the other.
		/// </summary>
		[FieldIndex(52)]
		[EbxFieldMeta(49469, 396, null, false, 0)]
		public float OutOfOrbitThrottle
		{
			get
			{
				return _OutOfOrbitThrottle;
			}
			set
			{
				_OutOfOrbitThrottle = value;
			}
		}

		[FieldIndex(53)]
		[EbxFieldMeta(49469, 400, null, false, 0)]
		public float OutOfOrbitMaxForwardSpeed
		{
			get
			{
				return _OutOfOrbitMaxForwardSpeed;
			}
			set
			{
				_OutOfOrbitMaxForwardSpeed = value;
			}
		}

		[FieldIndex(54)]
		[EbxFieldMeta(49469, 404, null, false, 0)]
		public float MagnetismAngleTolerance
		{
			get
			{
				return _MagnetismAngleTolerance;
			}
			set
			{
				_MagnetismAngleTolerance = value;
			}
		}

		/// <summary>
		/// As with MaxPitchAngleRad, each Rad-suffixed property from here to index 61 has its own
		/// backing field and is not derived from its partner. Editing MagnetismAngleTolerance
		/// therefore leaves MagnetismAngleToleranceRad at its old value.
		/// </summary>
		[FieldIndex(55)]
		[EbxFieldMeta(49469, 408, null, false, 0)]
		public float MagnetismAngleToleranceRad
		{
			get
			{
				return _MagnetismAngleToleranceRad;
			}
			set
			{
				_MagnetismAngleToleranceRad = value;
			}
		}

		[FieldIndex(56)]
		[EbxFieldMeta(49469, 412, null, false, 0)]
		public float MagnetismSpeed
		{
			get
			{
				return _MagnetismSpeed;
			}
			set
			{
				_MagnetismSpeed = value;
			}
		}

		[FieldIndex(57)]
		[EbxFieldMeta(49469, 416, null, false, 0)]
		public float MagnetismSpeedRad
		{
			get
			{
				return _MagnetismSpeedRad;
			}
			set
			{
				_MagnetismSpeedRad = value;
			}
		}

		[FieldIndex(58)]
		[EbxFieldMeta(49469, 420, null, false, 0)]
		public float MovingMagnetismAngleTolerance
		{
			get
			{
				return _MovingMagnetismAngleTolerance;
			}
			set
			{
				_MovingMagnetismAngleTolerance = value;
			}
		}

		[FieldIndex(59)]
		[EbxFieldMeta(49469, 424, null, false, 0)]
		public float MovingMagnetismAngleToleranceRad
		{
			get
			{
				return _MovingMagnetismAngleToleranceRad;
			}
			set
			{
				_MovingMagnetismAngleToleranceRad = value;
			}
		}

		[FieldIndex(60)]
		[EbxFieldMeta(49469, 428, null, false, 0)]
		public float MovingMagnetismSpeed
		{
			get
			{
				return _MovingMagnetismSpeed;
			}
			set
			{
				_MovingMagnetismSpeed = value;
			}
		}

		[FieldIndex(61)]
		[EbxFieldMeta(49469, 432, null, false, 0)]
		public float MovingMagnetismSpeedRad
		{
			get
			{
				return _MovingMagnetismSpeedRad;
			}
			set
			{
				_MovingMagnetismSpeedRad = value;
			}
		}

		/// <summary>
		/// MagnetismRatioCurve is paired with a single MagnetismInputTolerance float rather than
		/// with speed and accel limits.
		/// </summary>
		[FieldIndex(62)]
		[EbxFieldMeta(41, 436, null, false, 0)]
		public AudioCurve MagnetismRatioCurve
		{
			get
			{
				return _MagnetismRatioCurve;
			}
			set
			{
				_MagnetismRatioCurve = value;
			}
		}

		[FieldIndex(63)]
		[EbxFieldMeta(49469, 444, null, false, 0)]
		public float MagnetismInputTolerance
		{
			get
			{
				return _MagnetismInputTolerance;
			}
			set
			{
				_MagnetismInputTolerance = value;
			}
		}

		/// <summary>
		/// Aerial settings span indices 64 to 73: a standalone aiming curve, then orbital, go-to
		/// and departure groups. The go-to group ends with AerialGoToMaxDistance at index 70, where
		/// the other two groups carry a max accel.
		/// </summary>
		[FieldIndex(64)]
		[EbxFieldMeta(41, 448, null, false, 0)]
		public AudioCurve AerialOrbitAimingRestrictionCurve
		{
			get
			{
				return _AerialOrbitAimingRestrictionCurve;
			}
			set
			{
				_AerialOrbitAimingRestrictionCurve = value;
			}
		}

		[FieldIndex(65)]
		[EbxFieldMeta(41, 456, null, false, 0)]
		public AudioCurve AerialOrbitalAccelerationCurve
		{
			get
			{
				return _AerialOrbitalAccelerationCurve;
			}
			set
			{
				_AerialOrbitalAccelerationCurve = value;
			}
		}

		[FieldIndex(66)]
		[EbxFieldMeta(49469, 464, null, false, 0)]
		public float AerialOrbitalMaxSpeed
		{
			get
			{
				return _AerialOrbitalMaxSpeed;
			}
			set
			{
				_AerialOrbitalMaxSpeed = value;
			}
		}

		[FieldIndex(67)]
		[EbxFieldMeta(49469, 468, null, false, 0)]
		public float AerialOrbitalMaxAccel
		{
			get
			{
				return _AerialOrbitalMaxAccel;
			}
			set
			{
				_AerialOrbitalMaxAccel = value;
			}
		}

		[FieldIndex(68)]
		[EbxFieldMeta(41, 472, null, false, 0)]
		public AudioCurve AerialGoToVelocityCurve
		{
			get
			{
				return _AerialGoToVelocityCurve;
			}
			set
			{
				_AerialGoToVelocityCurve = value;
			}
		}

		[FieldIndex(69)]
		[EbxFieldMeta(49469, 480, null, false, 0)]
		public float AerialGoToMaxSpeed
		{
			get
			{
				return _AerialGoToMaxSpeed;
			}
			set
			{
				_AerialGoToMaxSpeed = value;
			}
		}

		[FieldIndex(70)]
		[EbxFieldMeta(49469, 484, null, false, 0)]
		public float AerialGoToMaxDistance
		{
			get
			{
				return _AerialGoToMaxDistance;
			}
			set
			{
				_AerialGoToMaxDistance = value;
			}
		}

		[FieldIndex(71)]
		[EbxFieldMeta(41, 488, null, false, 0)]
		public AudioCurve AerialDepartureAccelerationCurve
		{
			get
			{
				return _AerialDepartureAccelerationCurve;
			}
			set
			{
				_AerialDepartureAccelerationCurve = value;
			}
		}

		[FieldIndex(72)]
		[EbxFieldMeta(49469, 496, null, false, 0)]
		public float AerialDepartureMaxSpeed
		{
			get
			{
				return _AerialDepartureMaxSpeed;
			}
			set
			{
				_AerialDepartureMaxSpeed = value;
			}
		}

		[FieldIndex(73)]
		[EbxFieldMeta(49469, 500, null, false, 0)]
		public float AerialDepartureMaxAccel
		{
			get
			{
				return _AerialDepartureMaxAccel;
			}
			set
			{
				_AerialDepartureMaxAccel = value;
			}
		}

		/// <summary>
		/// Indices 74 to 85 are twelve int input settings, each 0 on a new instance. The setters
		/// accept any int, and nothing checks that two of them hold different values.
		/// </summary>
		[FieldIndex(74)]
		[EbxFieldMeta(49405, 504, null, false, 0)]
		public int InputFreeRoamForward
		{
			get
			{
				return _InputFreeRoamForward;
			}
			set
			{
				_InputFreeRoamForward = value;
			}
		}

		[FieldIndex(75)]
		[EbxFieldMeta(49405, 508, null, false, 0)]
		public int InputFreeRoamBack
		{
			get
			{
				return _InputFreeRoamBack;
			}
			set
			{
				_InputFreeRoamBack = value;
			}
		}

		[FieldIndex(76)]
		[EbxFieldMeta(49405, 512, null, false, 0)]
		public int InputFreeRoamSide
		{
			get
			{
				return _InputFreeRoamSide;
			}
			set
			{
				_InputFreeRoamSide = value;
			}
		}

		[FieldIndex(77)]
		[EbxFieldMeta(49405, 516, null, false, 0)]
		public int InputFreeRoamUp
		{
			get
			{
				return _InputFreeRoamUp;
			}
			set
			{
				_InputFreeRoamUp = value;
			}
		}

		[FieldIndex(78)]
		[EbxFieldMeta(49405, 520, null, false, 0)]
		public int InputOrbitalHorizontal
		{
			get
			{
				return _InputOrbitalHorizontal;
			}
			set
			{
				_InputOrbitalHorizontal = value;
			}
		}

		[FieldIndex(79)]
		[EbxFieldMeta(49405, 524, null, false, 0)]
		public int InputOrbitalVertical
		{
			get
			{
				return _InputOrbitalVertical;
			}
			set
			{
				_InputOrbitalVertical = value;
			}
		}

		[FieldIndex(80)]
		[EbxFieldMeta(49405, 528, null, false, 0)]
		public int InputCameraHorizontal
		{
			get
			{
				return _InputCameraHorizontal;
			}
			set
			{
				_InputCameraHorizontal = value;
			}
		}

		[FieldIndex(81)]
		[EbxFieldMeta(49405, 532, null, false, 0)]
		public int InputCameraVertical
		{
			get
			{
				return _InputCameraVertical;
			}
			set
			{
				_InputCameraVertical = value;
			}
		}

		[FieldIndex(82)]
		[EbxFieldMeta(49405, 536, null, false, 0)]
		public int InputBack
		{
			get
			{
				return _InputBack;
			}
			set
			{
				_InputBack = value;
			}
		}

		[FieldIndex(83)]
		[EbxFieldMeta(49405, 540, null, false, 0)]
		public int InputSelect
		{
			get
			{
				return _InputSelect;
			}
			set
			{
				_InputSelect = value;
			}
		}

		/// <summary>
		/// InputToAerialBirdEye and InputToAerialSide close the property list, so a property added
		/// after them would take FieldIndex 86 to keep the run unbroken.
		/// </summary>
		[FieldIndex(84)]
		[EbxFieldMeta(49405, 544, null, false, 0)]
		public int InputToAerialBirdEye
		{
			get
			{
				return _InputToAerialBirdEye;
			}
			set
			{
				_InputToAerialBirdEye = value;
			}
		}

		[FieldIndex(85)]
		[EbxFieldMeta(49405, 548, null, false, 0)]
		public int InputToAerialSide
		{
			get
			{
				return _InputToAerialSide;
			}
			set
			{
				_InputToAerialSide = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so a derived class can read or write them directly without
		/// going through the properties. Field initializers run per instance, so each new object
		/// gets its own transform and AudioCurve objects and never shares a default curve with
		/// another instance.
		/// </summary>
		protected LinearTransform _NavigatorTransform = new LinearTransform();
		protected AudioCurve _FreeRoamAccelerationCurve = new AudioCurve();
		/// <summary>
		/// Float fields have no initializer and start at 0 until a setter writes them.
		/// </summary>
		protected float _FreeRoamMaxSpeed;
		protected float _FreeRoamMaxAccel;
		protected AudioCurve _FreeRoamStrafeAccelerationCurve = new AudioCurve();
		protected float _FreeRoamStrafeMaxSpeed;
		protected float _FreeRoamStrafeMaxAccel;
		protected AudioCurve _FreeRoamYAccelerationCurve = new AudioCurve();
		protected float _FreeRoamYMaxSpeed;
		protected float _FreeRoamYMaxAccel;
		protected AudioCurve _FreeRoamAngularAccelerationCurve = new AudioCurve();
		protected float _FreeRoamAngularMaxSpeed;
		protected float _FreeRoamAngularMaxAccel;
		protected float _FreeRoamYRatio;
		protected AudioCurve _RailRideAccelerationCurve = new AudioCurve();
		protected float _RailRideMaxSpeed;
		protected float _RailRideMaxAccel;
		protected float _RailRideInputThreshold;
		protected AudioCurve _RailRideStrafeAccelerationCurve = new AudioCurve();
		protected float _RailRideStrafeMaxSpeed;
		protected float _RailRideStrafeMaxAccel;
		protected AudioCurve _RailRideYAccelerationCurve = new AudioCurve();
		protected float _RailRideYMaxSpeed;
		protected float _RailRideYMaxAccel;
		protected AudioCurve _RailRideAngularAccelerationCurve = new AudioCurve();
		protected float _RailRideAngularMaxSpeed;
		protected float _RailRideAngularMaxAccel;
		protected float _RailRideYRatio;
		protected float _MaxHeightOffsetFromHorizon;
		protected float _MaxPitchAngle;
		protected float _MaxPitchAngleRad;
		protected float _DirectionChangeDelay;
		protected float _ForwardInputThreshold;
		/// <summary>
		/// The field order below mirrors the property order and FieldIndex sequence, which keeps
		/// each backing field easy to match with its property when one is added or removed.
		/// </summary>
		protected AudioCurve _DecelerationCurve = new AudioCurve();
		protected AudioCurve _DragCurve = new AudioCurve();
		protected AudioCurve _RepulsionCurve = new AudioCurve();
		protected float _RepulsionMaxSpeed;
		protected AudioCurve _AimingRestrictionCurve = new AudioCurve();
		protected AudioCurve _OrbitalAccelerationCurve = new AudioCurve();
		protected float _OrbitalMaxSpeed;
		protected float _OrbitalMaxAccel;
		protected float _OrbitalYRatio;
		protected float _EnterOrbitYDelay;
		protected AudioCurve _ReplaceWithinBorderCurve = new AudioCurve();
		protected float _ReplaceWithinBorderMaxSpeed;
		protected float _ReplaceWithinBorderMaxAccel;
		protected float _OutOfOrbitThrottle;
		protected float _OutOfOrbitMaxForwardSpeed;
		protected float _MagnetismAngleTolerance;
		protected float _MagnetismAngleToleranceRad;
		protected float _MagnetismSpeed;
		protected float _MagnetismSpeedRad;
		protected float _MovingMagnetismAngleTolerance;
		protected float _MovingMagnetismAngleToleranceRad;
		protected float _MovingMagnetismSpeed;
		protected float _MovingMagnetismSpeedRad;
		protected AudioCurve _MagnetismRatioCurve = new AudioCurve();
		protected float _MagnetismInputTolerance;
		protected AudioCurve _AerialOrbitAimingRestrictionCurve = new AudioCurve();
		protected AudioCurve _AerialOrbitalAccelerationCurve = new AudioCurve();
		protected float _AerialOrbitalMaxSpeed;
		protected float _AerialOrbitalMaxAccel;
		protected AudioCurve _AerialGoToVelocityCurve = new AudioCurve();
		protected float _AerialGoToMaxSpeed;
		protected float _AerialGoToMaxDistance;
		protected AudioCurve _AerialDepartureAccelerationCurve = new AudioCurve();
		protected float _AerialDepartureMaxSpeed;
		protected float _AerialDepartureMaxAccel;
		/// <summary>
		/// Int fields start at 0, which is what the Input properties report before anything is
		/// assigned.
		/// </summary>
		protected int _InputFreeRoamForward;
		protected int _InputFreeRoamBack;
		protected int _InputFreeRoamSide;
		protected int _InputFreeRoamUp;
		protected int _InputOrbitalHorizontal;
		protected int _InputOrbitalVertical;
		protected int _InputCameraHorizontal;
		protected int _InputCameraVertical;
		protected int _InputBack;
		protected int _InputSelect;
		protected int _InputToAerialBirdEye;
		/// <summary>
		/// Last backing field, matching InputToAerialSide at FieldIndex 85. A new property needs
		/// its own field here as well, since the properties hold no storage of their own.
		/// </summary>
		protected int _InputToAerialSide;
	}
}
