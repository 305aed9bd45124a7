#pragma warning disable 1591
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	#region -- Types --
	#region - Class definitions -
	#region - SimpleHeliPhysicsActionData -
	/// <summary>
	/// Properties are declared in order of the second EbxFieldMeta argument, not in FieldIndex
	/// order, so the two numbers must be kept separately when a member is added or moved. Neither
	/// can be worked out from the other. Setters accept any value, including negative, NaN or
	/// out-of-range numbers, because nothing is checked or clamped here.
	/// </summary>
	[EbxClassMeta(53, 16, 384, "JalreToShared")]
	[Guid("6776F224-6F20-6F85-7F9E-DCD85875C61B"), ArrayGuid("BB65836A-7896-AAB1-47DE-864DA5D7E89E")]
	public class SimpleHeliPhysicsActionData : PhysicsActionBaseData
	{
		#region -- Properties --
		/// <summary>
		/// The six Vec3 properties sit 16 apart in the second attribute argument. TurnSteerRate is
		/// at 48, StrafeSteerRate at 64, and so on to AirResistance at 128, so the next member
		/// starts at 128 + 16 = 144. Their FieldIndex values (23 to 26, 45, 48) are not consecutive
		/// with their neighbours here.
		/// </summary>
		[EbxFieldMeta(53289, 48, null, false, 0), FieldIndex(23)]
		public Vec3 TurnSteerRate
		{
			get => _TurnSteerRate;
			// Every setter in this class stores the value as it comes. For Vec3 this swaps the
			// whole reference, replacing the instance created in the field initializer.
			set => _TurnSteerRate = value;
		}

		[EbxFieldMeta(53289, 64, null, false, 0), FieldIndex(24)]
		public Vec3 StrafeSteerRate
		{
			get => _StrafeSteerRate;
			set => _StrafeSteerRate = value;
		}

		[EbxFieldMeta(53289, 80, null, false, 0), FieldIndex(25)]
		public Vec3 HeightSteerRate
		{
			get => _HeightSteerRate;
			set => _HeightSteerRate = value;
		}

		[EbxFieldMeta(53289, 96, null, false, 0), FieldIndex(26)]
		public Vec3 PitchSteerRate
		{
			get => _PitchSteerRate;
			set => _PitchSteerRate = value;
		}

		[EbxFieldMeta(53289, 112, null, false, 0), FieldIndex(45)]
		public Vec3 GyroscopicDamping
		{
			get => _GyroscopicDamping;
			set => _GyroscopicDamping = value;
		}

		[EbxFieldMeta(53289, 128, null, false, 0), FieldIndex(48)]
		public Vec3 AirResistance
		{
			get => _AirResistance;
			set => _AirResistance = value;
		}

		/// <summary>
		/// The float run starts at 144, right after the last Vec3, and moves in steps of 4 (144,
		/// 148). Its FieldIndex of 8 is lower than that of the Vec3 members declared above it,
		/// which shows that index order and byte order differ.
		/// </summary>
		[EbxFieldMeta(24886, 144, null, false, 0), FieldIndex(8)]
		public float NormalisedFuel
		{
			get => _NormalisedFuel;
			set => _NormalisedFuel = value;
		}

		[EbxFieldMeta(24886, 148, null, false, 0), FieldIndex(9)]
		public float NormalisedEnginePower
		{
			get => _NormalisedEnginePower;
			set => _NormalisedEnginePower = value;
		}

		/// <summary>
		/// The five int InputAction values keep the 4-step layout (152 to 168) but use their own
		/// first attribute argument, 24822, where floats use 24886. Changing a property's C# type
		/// therefore means changing that argument as well.
		/// </summary>
		[EbxFieldMeta(24822, 152, null, false, 0), FieldIndex(10)]
		public int InputActionPitch
		{
			get => _InputActionPitch;
			set => _InputActionPitch = value;
		}

		[EbxFieldMeta(24822, 156, null, false, 0), FieldIndex(11)]
		public int InputActionYaw
		{
			get => _InputActionYaw;
			set => _InputActionYaw = value;
		}

		[EbxFieldMeta(24822, 160, null, false, 0), FieldIndex(12)]
		public int InputActionStrafe
		{
			get => _InputActionStrafe;
			set => _InputActionStrafe = value;
		}

		[EbxFieldMeta(24822, 164, null, false, 0), FieldIndex(13)]
		public int InputActionUp
		{
			get => _InputActionUp;
			set => _InputActionUp = value;
		}

		[EbxFieldMeta(24822, 168, null, false, 0), FieldIndex(14)]
		public int InputActionDown
		{
			get => _InputActionDown;
			set => _InputActionDown = value;
		}

		/// <summary>
		/// The PointerRef curves take the first argument 50 and name FloatCurve as the third
		/// argument, which is the class the reference is described as pointing to. These four
		/// properties occupy 172, 176, 180 and 184, still 4 apart.
		/// </summary>
		[EbxFieldMeta(50, 172, typeof(FloatCurve), false, 0), FieldIndex(15)]
		public PointerRef NormalisedSpeedVsYawScaleCurve
		{
			get => _NormalisedSpeedVsYawScaleCurve;
			set => _NormalisedSpeedVsYawScaleCurve = value;
		}

		[EbxFieldMeta(50, 176, typeof(FloatCurve), false, 0), FieldIndex(16)]
		public PointerRef NormalisedSpeedVsStrafeScaleCurve
		{
			get => _NormalisedSpeedVsStrafeScaleCurve;
			set => _NormalisedSpeedVsStrafeScaleCurve = value;
		}

		[EbxFieldMeta(50, 180, typeof(FloatCurve), false, 0), FieldIndex(17)]
		public PointerRef NormalisedSpeedVsRollScaleCurve
		{
			get => _NormalisedSpeedVsRollScaleCurve;
			set => _NormalisedSpeedVsRollScaleCurve = value;
		}

		[EbxFieldMeta(50, 184, typeof(FloatCurve), false, 0), FieldIndex(18)]
		public PointerRef RollVsYawScaleCurve
		{
			get => _RollVsYawScaleCurve;
			set => _RollVsYawScaleCurve = value;
		}

		/// <summary>
		/// The float run picks up again at 188, directly after RollVsYawScaleCurve at 184.
		/// FieldIndex likewise carries on from 18 to 19.
		/// </summary>
		[EbxFieldMeta(24886, 188, null, false, 0), FieldIndex(19)]
		public float LeftStickInputPow
		{
			get => _LeftStickInputPow;
			set => _LeftStickInputPow = value;
		}

		[EbxFieldMeta(24886, 192, null, false, 0), FieldIndex(20)]
		public float RightStickInputPow
		{
			get => _RightStickInputPow;
			set => _RightStickInputPow = value;
		}

		[EbxFieldMeta(24886, 196, null, false, 0), FieldIndex(21)]
		public float LeftStickInputSquareness
		{
			get => _LeftStickInputSquareness;
			set => _LeftStickInputSquareness = value;
		}

		[EbxFieldMeta(24886, 200, null, false, 0), FieldIndex(22)]
		public float RightStickInputSquareness
		{
			get => _RightStickInputSquareness;
			set => _RightStickInputSquareness = value;
		}

		/// <summary>
		/// FieldIndex jumps from 22 to 27 here. Indexes 23 to 26 belong to the four steer-rate Vec3
		/// properties stored at the top of the class.
		/// </summary>
		[EbxFieldMeta(24886, 204, null, false, 0), FieldIndex(27)]
		public float LeftStickDeadZone
		{
			get => _LeftStickDeadZone;
			set => _LeftStickDeadZone = value;
		}

		[EbxFieldMeta(24886, 208, null, false, 0), FieldIndex(28)]
		public float RightStickDeadZone
		{
			get => _RightStickDeadZone;
			set => _RightStickDeadZone = value;
		}

		[EbxFieldMeta(24886, 212, null, false, 0), FieldIndex(29)]
		public float MaxSpeedMph
		{
			get => _MaxSpeedMph;
			set => _MaxSpeedMph = value;
		}

		[EbxFieldMeta(24886, 216, null, false, 0), FieldIndex(30)]
		public float EngineIdleRpm
		{
			get => _EngineIdleRpm;
			set => _EngineIdleRpm = value;
		}

		[EbxFieldMeta(24886, 220, null, false, 0), FieldIndex(31)]
		public float EngineBaseRpm
		{
			get => _EngineBaseRpm;
			set => _EngineBaseRpm = value;
		}

		[EbxFieldMeta(24886, 224, null, false, 0), FieldIndex(32)]
		public float EngineHoverRpm
		{
			get => _EngineHoverRpm;
			set => _EngineHoverRpm = value;
		}

		[EbxFieldMeta(24886, 228, null, false, 0), FieldIndex(33)]
		public float EngineMaxRpm
		{
			get => _EngineMaxRpm;
			set => _EngineMaxRpm = value;
		}

		[EbxFieldMeta(24886, 232, null, false, 0), FieldIndex(34)]
		public float EngineAccelRate
		{
			get => _EngineAccelRate;
			set => _EngineAccelRate = value;
		}

		[EbxFieldMeta(24886, 236, null, false, 0), FieldIndex(35)]
		public float EngineDecelRate
		{
			get => _EngineDecelRate;
			set => _EngineDecelRate = value;
		}

		[EbxFieldMeta(24886, 240, null, false, 0), FieldIndex(36)]
		public float ClutchRate
		{
			get => _ClutchRate;
			set => _ClutchRate = value;
		}

		[EbxFieldMeta(24886, 244, null, false, 0), FieldIndex(37)]
		public float EngineRotorGearRatio
		{
			get => _EngineRotorGearRatio;
			set => _EngineRotorGearRatio = value;
		}

		[EbxFieldMeta(24886, 248, null, false, 0), FieldIndex(38)]
		public float RotorRpmFade
		{
			get => _RotorRpmFade;
			set => _RotorRpmFade = value;
		}

		/// <summary>
		/// RotorLiftCurve is a PointerRef placed inside the float run at 252. It has index 39,
		/// between RotorRpmFade (38) and MaxPitchForce (40), so curves and floats share one index
		/// sequence.
		/// </summary>
		[EbxFieldMeta(50, 252, typeof(FloatCurve), false, 0), FieldIndex(39)]
		public PointerRef RotorLiftCurve
		{
			get => _RotorLiftCurve;
			set => _RotorLiftCurve = value;
		}

		[EbxFieldMeta(24886, 256, null, false, 0), FieldIndex(40)]
		public float MaxPitchForce
		{
			get => _MaxPitchForce;
			set => _MaxPitchForce = value;
		}

		[EbxFieldMeta(24886, 260, null, false, 0), FieldIndex(41)]
		public float MaxPitchTorque
		{
			get => _MaxPitchTorque;
			set => _MaxPitchTorque = value;
		}

		[EbxFieldMeta(24886, 264, null, false, 0), FieldIndex(42)]
		public float MaxRollTorque
		{
			get => _MaxRollTorque;
			set => _MaxRollTorque = value;
		}

		[EbxFieldMeta(24886, 268, null, false, 0), FieldIndex(43)]
		public float MaxYawTorque
		{
			get => _MaxYawTorque;
			set => _MaxYawTorque = value;
		}

		[EbxFieldMeta(24886, 272, null, false, 0), FieldIndex(44)]
		public float MaxStrafeForce
		{
			get => _MaxStrafeForce;
			set => _MaxStrafeForce = value;
		}

		/// <summary>
		/// FieldIndex goes from 44 to 46 because 45 belongs to GyroscopicDamping, a Vec3 stored
		/// back at 112.
		/// </summary>
		[EbxFieldMeta(24886, 276, null, false, 0), FieldIndex(46)]
		public float ChangeOfDirectionBoostScale
		{
			get => _ChangeOfDirectionBoostScale;
			set => _ChangeOfDirectionBoostScale = value;
		}

		[EbxFieldMeta(24886, 280, null, false, 0), FieldIndex(47)]
		public float CorrectLiftPitchScale
		{
			get => _CorrectLiftPitchScale;
			set => _CorrectLiftPitchScale = value;
		}

		/// <summary>
		/// Index 50 follows 47 because 48 is AirResistance (a Vec3 at 128) and 49 is
		/// ApplyAirResistanceNoInput (a bool at 364).
		/// </summary>
		[EbxFieldMeta(24886, 284, null, false, 0), FieldIndex(50)]
		public float YawModelToWorldSpaceBlend
		{
			get => _YawModelToWorldSpaceBlend;
			set => _YawModelToWorldSpaceBlend = value;
		}

		/// <summary>
		/// NumPerimeterSamples is the only int in this stretch of floats. Its index 52 sits between
		/// UsePerimeterSampling (51, a bool at 365) and PerimeterRadius (53, right after it at
		/// 292).
		/// </summary>
		[EbxFieldMeta(24822, 288, null, false, 0), FieldIndex(52)]
		public int NumPerimeterSamples
		{
			get => _NumPerimeterSamples;
			set => _NumPerimeterSamples = value;
		}

		[EbxFieldMeta(24886, 292, null, false, 0), FieldIndex(53)]
		public float PerimeterRadius
		{
			get => _PerimeterRadius;
			set => _PerimeterRadius = value;
		}

		/// <summary>
		/// Index 54, skipped here, belongs to DetectWater, a bool stored at 366.
		/// </summary>
		[EbxFieldMeta(24886, 296, null, false, 0), FieldIndex(55)]
		public float GroundTestLookAheadTime
		{
			get => _GroundTestLookAheadTime;
			set => _GroundTestLookAheadTime = value;
		}

		[EbxFieldMeta(24886, 300, null, false, 0), FieldIndex(56)]
		public float InAirHeight
		{
			get => _InAirHeight;
			set => _InAirHeight = value;
		}

		[EbxFieldMeta(24886, 304, null, false, 0), FieldIndex(57)]
		public float MaxAltitude
		{
			get => _MaxAltitude;
			set => _MaxAltitude = value;
		}

		[EbxFieldMeta(24886, 308, null, false, 0), FieldIndex(58)]
		public float MaxAltitudeFadeRange
		{
			get => _MaxAltitudeFadeRange;
			set => _MaxAltitudeFadeRange = value;
		}

		[EbxFieldMeta(24886, 312, null, false, 0), FieldIndex(59)]
		public float MaxAltitudeExtraGravityScalar
		{
			get => _MaxAltitudeExtraGravityScalar;
			set => _MaxAltitudeExtraGravityScalar = value;
		}

		[EbxFieldMeta(24886, 316, null, false, 0), FieldIndex(60)]
		public float MaxAltitudeVelocityDamping
		{
			get => _MaxAltitudeVelocityDamping;
			set => _MaxAltitudeVelocityDamping = value;
		}

		[EbxFieldMeta(24886, 320, null, false, 0), FieldIndex(61)]
		public float HoverVelocityDamping
		{
			get => _HoverVelocityDamping;
			set => _HoverVelocityDamping = value;
		}

		/// <summary>
		/// Index 62, skipped before SwashPlateMix's 63, belongs to UseAdvancedHandling, a bool at
		/// 367.
		/// </summary>
		[EbxFieldMeta(24886, 324, null, false, 0), FieldIndex(63)]
		public float SwashPlateMix
		{
			get => _SwashPlateMix;
			set => _SwashPlateMix = value;
		}

		[EbxFieldMeta(24886, 328, null, false, 0), FieldIndex(64)]
		public float CyclicPitch
		{
			get => _CyclicPitch;
			set => _CyclicPitch = value;
		}

		[EbxFieldMeta(24886, 332, null, false, 0), FieldIndex(65)]
		public float CyclicStrafeRoll
		{
			get => _CyclicStrafeRoll;
			set => _CyclicStrafeRoll = value;
		}

		[EbxFieldMeta(24886, 336, null, false, 0), FieldIndex(66)]
		public float MinSpeedForCollisionEvent
		{
			get => _MinSpeedForCollisionEvent;
			set => _MinSpeedForCollisionEvent = value;
		}

		[EbxFieldMeta(24886, 340, null, false, 0), FieldIndex(67)]
		public float MinSpeedForWheelContactEvent
		{
			get => _MinSpeedForWheelContactEvent;
			set => _MinSpeedForWheelContactEvent = value;
		}

		/// <summary>
		/// MainBodyPartIndex is a uint, and its first attribute argument (24838) is distinct from
		/// the one used for int properties (24822). Index 68, skipped just before it, belongs to
		/// WheelCollisionStaticOnly.
		/// </summary>
		[EbxFieldMeta(24838, 344, null, false, 0), FieldIndex(69)]
		public uint MainBodyPartIndex
		{
			get => _MainBodyPartIndex;
			set => _MainBodyPartIndex = value;
		}

		/// <summary>
		/// BodyImpactDamageCurve at 348 is another FloatCurve reference inside the float run, with
		/// index 70.
		/// </summary>
		[EbxFieldMeta(50, 348, typeof(FloatCurve), false, 0), FieldIndex(70)]
		public PointerRef BodyImpactDamageCurve
		{
			get => _BodyImpactDamageCurve;
			set => _BodyImpactDamageCurve = value;
		}

		[EbxFieldMeta(24886, 352, null, false, 0), FieldIndex(71)]
		public float MousePitchDeadzone
		{
			get => _MousePitchDeadzone;
			set => _MousePitchDeadzone = value;
		}

		[EbxFieldMeta(24886, 356, null, false, 0), FieldIndex(72)]
		public float MouseStrafeRollDeadzone
		{
			get => _MouseStrafeRollDeadzone;
			set => _MouseStrafeRollDeadzone = value;
		}

		[EbxFieldMeta(24886, 360, null, false, 0), FieldIndex(73)]
		public float MouseSteerRateScalar
		{
			get => _MouseSteerRateScalar;
			set => _MouseSteerRateScalar = value;
		}

		/// <summary>
		/// The five bools use 24742 and advance by 1 rather than 4 (364, 365, 366, 367, 368). They
		/// are stored together at the end, yet their indexes 49, 51, 54, 62 and 68 each slot in
		/// among members stored much earlier.
		/// </summary>
		[EbxFieldMeta(24742, 364, null, false, 0), FieldIndex(49)]
		public bool ApplyAirResistanceNoInput
		{
			get => _ApplyAirResistanceNoInput;
			set => _ApplyAirResistanceNoInput = value;
		}

		[EbxFieldMeta(24742, 365, null, false, 0), FieldIndex(51)]
		public bool UsePerimeterSampling
		{
			get => _UsePerimeterSampling;
			set => _UsePerimeterSampling = value;
		}

		[EbxFieldMeta(24742, 366, null, false, 0), FieldIndex(54)]
		public bool DetectWater
		{
			get => _DetectWater;
			set => _DetectWater = value;
		}

		[EbxFieldMeta(24742, 367, null, false, 0), FieldIndex(62)]
		public bool UseAdvancedHandling
		{
			get => _UseAdvancedHandling;
			set => _UseAdvancedHandling = value;
		}
		
		[EbxFieldMeta(24742, 368, null, false, 0), FieldIndex(68)]
		public bool WheelCollisionStaticOnly
		{
			get => _WheelCollisionStaticOnly;
			set => _WheelCollisionStaticOnly = value;
		}

		#endregion

		#region -- Fields --
		/// <summary>
		/// Only the Vec3 fields get an initializer, so a new instance returns a Vec3 object from
		/// their getters. The numeric and bool fields take the C# defaults of 0 and false. The
		/// PointerRef fields take whatever the default of that type is.
		/// </summary>
		protected Vec3 _TurnSteerRate = new Vec3();
		protected Vec3 _StrafeSteerRate = new Vec3();
		protected Vec3 _HeightSteerRate = new Vec3();
		protected Vec3 _PitchSteerRate = new Vec3();
		protected Vec3 _GyroscopicDamping = new Vec3();
		protected Vec3 _AirResistance = new Vec3();
		protected float _NormalisedFuel;
		protected float _NormalisedEnginePower;
		protected int _InputActionPitch;
		protected int _InputActionYaw;
		protected int _InputActionStrafe;
		protected int _InputActionUp;
		protected int _InputActionDown;
		protected PointerRef _NormalisedSpeedVsYawScaleCurve;
		protected PointerRef _NormalisedSpeedVsStrafeScaleCurve;
		protected PointerRef _NormalisedSpeedVsRollScaleCurve;
		protected PointerRef _RollVsYawScaleCurve;
		protected float _LeftStickInputPow;
		protected float _RightStickInputPow;
		protected float _LeftStickInputSquareness;
		protected float _RightStickInputSquareness;
		protected float _LeftStickDeadZone;
		protected float _RightStickDeadZone;
		protected float _MaxSpeedMph;
		protected float _EngineIdleRpm;
		protected float _EngineBaseRpm;
		protected float _EngineHoverRpm;
		protected float _EngineMaxRpm;
		protected float _EngineAccelRate;
		protected float _EngineDecelRate;
		protected float _ClutchRate;
		protected float _EngineRotorGearRatio;
		protected float _RotorRpmFade;
		protected PointerRef _RotorLiftCurve;
		protected float _MaxPitchForce;
		protected float _MaxPitchTorque;
		protected float _MaxRollTorque;
		protected float _MaxYawTorque;
		protected float _MaxStrafeForce;
		protected float _ChangeOfDirectionBoostScale;
		protected float _CorrectLiftPitchScale;
		protected float _YawModelToWorldSpaceBlend;
		protected int _NumPerimeterSamples;
		protected float _PerimeterRadius;
		protected float _GroundTestLookAheadTime;
		protected float _InAirHeight;
		protected float _MaxAltitude;
		protected float _MaxAltitudeFadeRange;
		protected float _MaxAltitudeExtraGravityScalar;
		protected float _MaxAltitudeVelocityDamping;
		protected float _HoverVelocityDamping;
		protected float _SwashPlateMix;
		protected float _CyclicPitch;
		protected float _CyclicStrafeRoll;
		protected float _MinSpeedForCollisionEvent;
		protected float _MinSpeedForWheelContactEvent;
		protected uint _MainBodyPartIndex;
		protected PointerRef _BodyImpactDamageCurve;
		protected float _MousePitchDeadzone;
		protected float _MouseStrafeRollDeadzone;
		protected float _MouseSteerRateScalar;
		protected bool _ApplyAirResistanceNoInput;
		protected bool _UsePerimeterSampling;
		protected bool _DetectWater;
		protected bool _UseAdvancedHandling;
		protected bool _WheelCollisionStaticOnly;
		#endregion
	}
	#endregion
	#region - SimpleIntStateData -
	/// <summary>
	/// SimpleIntStateData adds a single int to SimpleStateData. It sits at 24 with FieldIndex 1,
	/// and its layout follows the same attribute scheme as the heli class above.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "JalreToShared")]
	[Guid("C77D1C56-C538-CAEA-771C-3681F0E1EC95"), ArrayGuid("8E9AC552-202B-01F5-B5E2-43F7E6C97EC3")]
	public class SimpleIntStateData : SimpleStateData
	{
		#region -- Properties --
		[EbxFieldMeta(24822, 24, null, false, 0), FieldIndex(1)]
		public int DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}

		#endregion

		#region -- Fields --
		/// <summary>
		/// Holds 0 until a value is set, since it has no initializer. The property stores and
		/// returns it unchanged.
		/// </summary>
		protected int _DefaultValue;
		#endregion
	}
	#endregion
	#endregion
	#endregion
}
