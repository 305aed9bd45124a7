/*
 * Holds one vehicle's physics and handling settings as a data container. Each value sits in a
 * protected backing field and is exposed through a property carrying Hash, EbxFieldMeta and
 * FieldIndex attributes. Every property except __Id is a plain read/write pass-through, so nothing
 * here validates values or links them to each other. Nested objects and lists are created at
 * construction. PointerRef fields refer to separate data objects of the type named in their
 * metadata. The Id falls back to the runtime type name when no explicit id is stored.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	// size = 352
	// fields = 49
	[EbxClassMeta(49, 16, 352, "ExampleGameplayShared")]
	[Guid("0928bd72-aac2-a0f6-6ef6-fccc06578678")]
	[Hash(-1416501625)]
	public class VehicleConfigData : DataContainer
	{
		/// <summary>
		/// Explicit id set through the __Id property; GetId treats an empty value as unset and then
		/// derives the id from the type instead.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// References to other data objects; the EbxFieldMeta on each property names the expected
		/// target type (StabilizerData, MotorbikeData, FloatPhysicsData, MotionDampingData,
		/// AeroDynamicPhysicsData). These fields have no initializer, so they hold the default
		/// PointerRef value until a setter assigns one.
		/// </summary>
		protected PointerRef _Stabilizer;
		protected PointerRef _MotorbikePhysics;
		protected PointerRef _FloatPhysics;
		protected PointerRef _MotionDamping;
		protected PointerRef _AeroDynamicPhysics;
		/// <summary>
		/// Scalar tuning values start at 0 and their setters accept any float, negatives and NaN
		/// included. Pairs such as YawMin/YawMax and
		/// WindResistanceVelocityFactorMin/WindResistanceVelocityFactorMax are not checked against
		/// each other in this class.
		/// </summary>
		protected float _GravityModifier;
		protected VehicleMode _VehicleModeAtReset;
		protected float _AirDragArea;
		protected float _ContactMaterialVelocityThreshold;
		protected float _WindResistanceVelocityFactorMin;
		protected float _StaticFrictionBreakCollisionMod;
		protected float _WindResistanceVelocityFactor;
		protected float _FrictionAtLowVelocity;
		protected float _BodyMass;
		protected float _StaticFrictionBreakVelocityMod;
		protected float _VehicleModeChangeStoppingTime;
		protected float _VehicleModeChangeEnteringTime;
		protected float _YawMax;
		protected float _CoefficientOfAirFriction;
		protected float _VehicleModeChangeLeavingTime;
		protected float _WindResistanceVelocityFactorMax;
		protected float _VehicleModeChangeStartingTime;
		protected float _YawMin;
		protected float _StandStillLowSpeedTimeLimit;
		protected float _AirDensity;
		protected float _ProximityHeightTranslation;
		protected float _DownForceWheelFactor;
		protected float _MaxGroundSpeed;
		protected float _DownForceBaseFactor;
		protected float _WindResistanceBaseFactor;
		/// <summary>
		/// Feature switches default to false and are stored independently, so for example
		/// UseDownForceWheelFactor can be true while UseDownForce is false without any correction
		/// here.
		/// </summary>
		protected bool _UseStandStillSleep;
		protected bool _UseGearbox;
		protected bool _UseWindResistance;
		protected bool _UseMotorcycleControl;
		protected bool _UseDownForceWheelFactor;
		protected bool _UseStandStillBrake;
		protected bool _UseTurnAroundForce;
		protected bool _UseDownForce;
		protected bool _InvertPitchAllowed;
		/// <summary>
		/// From here on every field is created up front, so a fresh instance never exposes null for
		/// these nested values or lists; only a setter given null can make one null.
		/// </summary>
		protected AntiRollBars _AntiRollBars = new AntiRollBars();
		protected List<StabilizerSettings> _Stabilizers = new List<StabilizerSettings>();
		protected Vec3 _CenterOfMassHandlingOffset = new Vec3();
		protected Vec3 _CenterOfMass = new Vec3();
		protected Vec3 _InertiaModifier = new Vec3();
		protected Vec3 _ProximityExtScale = new Vec3();
		protected Vec3 _InertiaOverride = new Vec3();
		/// <summary>
		/// Like Stabilizers, this list starts empty, and its setter stores the caller's list object
		/// itself, so later changes made through that list show up here.
		/// </summary>
		protected List<ConstantForceData> _ConstantForce = new List<ConstantForceData>();
		protected VehicleInputData _Input = new VehicleInputData();
		protected InputThrottle _UseInputYawAsThrottle = new InputThrottle();

		/// <summary>
		/// Reading __Id goes through GetId while writing stores into __id. Setting an empty id and
		/// reading it back therefore returns the derived type-based name, not an empty value.
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[Hash(1063657216), EbxFieldMeta(34, 24, null, false, 0), FieldIndex(43)]
		public AntiRollBars AntiRollBars
		{
			get
			{
				return _AntiRollBars;
			}
			set
			{
				_AntiRollBars = value;
			}
		}

		/// <summary>
		/// The setter keeps the given list reference without copying it, so the caller and this
		/// object then share one list.
		/// </summary>
		[Hash(1787532178), EbxFieldMeta(68, 40, typeof(StabilizerSettings), true, 16418), FieldIndex(10)]
		public List<StabilizerSettings> Stabilizers
		{
			get
			{
				return _Stabilizers;
			}
			set
			{
				_Stabilizers = value;
			}
		}

		[Hash(-1267254750), EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(1)]
		public Vec3 CenterOfMassHandlingOffset
		{
			get
			{
				return _CenterOfMassHandlingOffset;
			}
			set
			{
				_CenterOfMassHandlingOffset = value;
			}
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order: CenterOfMass is 0,
		/// CenterOfMassHandlingOffset is 1 and InertiaOverride is 2. Moving a property in the
		/// source leaves its index unchanged, and a new field needs an explicit index rather than
		/// one implied by its position.
		/// </summary>
		[Hash(1253353484), EbxFieldMeta(16418, 64, null, false, 0), FieldIndex(0)]
		public Vec3 CenterOfMass
		{
			get
			{
				return _CenterOfMass;
			}
			set
			{
				_CenterOfMass = value;
			}
		}

		[Hash(-200596242), EbxFieldMeta(16418, 80, null, false, 0), FieldIndex(3)]
		public Vec3 InertiaModifier
		{
			get
			{
				return _InertiaModifier;
			}
			set
			{
				_InertiaModifier = value;
			}
		}

		[Hash(-1761711143), EbxFieldMeta(16418, 96, null, false, 0), FieldIndex(45)]
		public Vec3 ProximityExtScale
		{
			get
			{
				return _ProximityExtScale;
			}
			set
			{
				_ProximityExtScale = value;
			}
		}

		[Hash(1334349884), EbxFieldMeta(16418, 112, null, false, 0), FieldIndex(2)]
		public Vec3 InertiaOverride
		{
			get
			{
				return _InertiaOverride;
			}
			set
			{
				_InertiaOverride = value;
			}
		}

		/// <summary>
		/// The five PointerRef properties each declare a different target type in EbxFieldMeta, but
		/// these setters store any PointerRef without checking what it points to.
		/// </summary>
		[Hash(-1313339325), EbxFieldMeta(49, 128, typeof(StabilizerData), false, 0), FieldIndex(9)]
		public PointerRef Stabilizer
		{
			get
			{
				return _Stabilizer;
			}
			set
			{
				_Stabilizer = value;
			}
		}

		[Hash(2094720149), EbxFieldMeta(49, 136, typeof(MotorbikeData), false, 0), FieldIndex(5)]
		public PointerRef MotorbikePhysics
		{
			get
			{
				return _MotorbikePhysics;
			}
			set
			{
				_MotorbikePhysics = value;
			}
		}

		[Hash(-1468472840), EbxFieldMeta(49, 144, typeof(FloatPhysicsData), false, 0), FieldIndex(8)]
		public PointerRef FloatPhysics
		{
			get
			{
				return _FloatPhysics;
			}
			set
			{
				_FloatPhysics = value;
			}
		}

		[Hash(422403255), EbxFieldMeta(49, 152, typeof(MotionDampingData), false, 0), FieldIndex(6)]
		public PointerRef MotionDamping
		{
			get
			{
				return _MotionDamping;
			}
			set
			{
				_MotionDamping = value;
			}
		}

		[Hash(-2056145068), EbxFieldMeta(49, 160, typeof(AeroDynamicPhysicsData), false, 0), FieldIndex(4)]
		public PointerRef AeroDynamicPhysics
		{
			get
			{
				return _AeroDynamicPhysics;
			}
			set
			{
				_AeroDynamicPhysics = value;
			}
		}

		[Hash(-1461563555), EbxFieldMeta(68, 168, typeof(ConstantForceData), true, 16418), FieldIndex(11)]
		public List<ConstantForceData> ConstantForce
		{
			get
			{
				return _ConstantForce;
			}
			set
			{
				_ConstantForce = value;
			}
		}

		/// <summary>
		/// Input and UseInputYawAsThrottle hold nested objects rather than references; the setter
		/// replaces the whole object and accepts null.
		/// </summary>
		[Hash(1990131731), EbxFieldMeta(16418, 176, null, false, 0), FieldIndex(7)]
		public VehicleInputData Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		[Hash(1611219369), EbxFieldMeta(16418, 256, null, false, 0), FieldIndex(42)]
		public InputThrottle UseInputYawAsThrottle
		{
			get
			{
				return _UseInputYawAsThrottle;
			}
			set
			{
				_UseInputYawAsThrottle = value;
			}
		}

		[Hash(-1766142525), EbxFieldMeta(16691, 276, null, false, 0), FieldIndex(14)]
		public float GravityModifier
		{
			get
			{
				return _GravityModifier;
			}
			set
			{
				_GravityModifier = value;
			}
		}

		/// <summary>
		/// VehicleModeAtReset is an enum, so the setter stores any value of the underlying type,
		/// including ones outside the defined members.
		/// </summary>
		[Hash(145758671), EbxFieldMeta(16517, 280, null, false, 0), FieldIndex(12)]
		public VehicleMode VehicleModeAtReset
		{
			get
			{
				return _VehicleModeAtReset;
			}
			set
			{
				_VehicleModeAtReset = value;
			}
		}

		[Hash(478201105), EbxFieldMeta(16691, 284, null, false, 0), FieldIndex(28)]
		public float AirDragArea
		{
			get
			{
				return _AirDragArea;
			}
			set
			{
				_AirDragArea = value;
			}
		}

		[Hash(337744596), EbxFieldMeta(16691, 288, null, false, 0), FieldIndex(48)]
		public float ContactMaterialVelocityThreshold
		{
			get
			{
				return _ContactMaterialVelocityThreshold;
			}
			set
			{
				_ContactMaterialVelocityThreshold = value;
			}
		}

		[Hash(1755647734), EbxFieldMeta(16691, 292, null, false, 0), FieldIndex(31)]
		public float WindResistanceVelocityFactorMin
		{
			get
			{
				return _WindResistanceVelocityFactorMin;
			}
			set
			{
				_WindResistanceVelocityFactorMin = value;
			}
		}

		[Hash(2083111563), EbxFieldMeta(16691, 296, null, false, 0), FieldIndex(24)]
		public float StaticFrictionBreakCollisionMod
		{
			get
			{
				return _StaticFrictionBreakCollisionMod;
			}
			set
			{
				_StaticFrictionBreakCollisionMod = value;
			}
		}

		[Hash(-1551432050), EbxFieldMeta(16691, 300, null, false, 0), FieldIndex(30)]
		public float WindResistanceVelocityFactor
		{
			get
			{
				return _WindResistanceVelocityFactor;
			}
			set
			{
				_WindResistanceVelocityFactor = value;
			}
		}

		[Hash(-1475570293), EbxFieldMeta(16691, 304, null, false, 0), FieldIndex(47)]
		public float FrictionAtLowVelocity
		{
			get
			{
				return _FrictionAtLowVelocity;
			}
			set
			{
				_FrictionAtLowVelocity = value;
			}
		}

		[Hash(-608142244), EbxFieldMeta(16691, 308, null, false, 0), FieldIndex(13)]
		public float BodyMass
		{
			get
			{
				return _BodyMass;
			}
			set
			{
				_BodyMass = value;
			}
		}

		[Hash(1215445273), EbxFieldMeta(16691, 312, null, false, 0), FieldIndex(25)]
		public float StaticFrictionBreakVelocityMod
		{
			get
			{
				return _StaticFrictionBreakVelocityMod;
			}
			set
			{
				_StaticFrictionBreakVelocityMod = value;
			}
		}

		[Hash(315149906), EbxFieldMeta(16691, 316, null, false, 0), FieldIndex(21)]
		public float VehicleModeChangeStoppingTime
		{
			get
			{
				return _VehicleModeChangeStoppingTime;
			}
			set
			{
				_VehicleModeChangeStoppingTime = value;
			}
		}

		[Hash(1057075581), EbxFieldMeta(16691, 320, null, false, 0), FieldIndex(19)]
		public float VehicleModeChangeEnteringTime
		{
			get
			{
				return _VehicleModeChangeEnteringTime;
			}
			set
			{
				_VehicleModeChangeEnteringTime = value;
			}
		}

		[Hash(-825728959), EbxFieldMeta(16691, 324, null, false, 0), FieldIndex(16)]
		public float YawMax
		{
			get
			{
				return _YawMax;
			}
			set
			{
				_YawMax = value;
			}
		}

		[Hash(-308202373), EbxFieldMeta(16691, 328, null, false, 0), FieldIndex(26)]
		public float CoefficientOfAirFriction
		{
			get
			{
				return _CoefficientOfAirFriction;
			}
			set
			{
				_CoefficientOfAirFriction = value;
			}
		}

		[Hash(474584275), EbxFieldMeta(16691, 332, null, false, 0), FieldIndex(22)]
		public float VehicleModeChangeLeavingTime
		{
			get
			{
				return _VehicleModeChangeLeavingTime;
			}
			set
			{
				_VehicleModeChangeLeavingTime = value;
			}
		}

		[Hash(1784592655), EbxFieldMeta(16691, 336, null, false, 0), FieldIndex(32)]
		public float WindResistanceVelocityFactorMax
		{
			get
			{
				return _WindResistanceVelocityFactorMax;
			}
			set
			{
				_WindResistanceVelocityFactorMax = value;
			}
		}

		[Hash(651480376), EbxFieldMeta(16691, 340, null, false, 0), FieldIndex(20)]
		public float VehicleModeChangeStartingTime
		{
			get
			{
				return _VehicleModeChangeStartingTime;
			}
			set
			{
				_VehicleModeChangeStartingTime = value;
			}
		}

		[Hash(-1316151058), EbxFieldMeta(16691, 344, null, false, 0), FieldIndex(15)]
		public float YawMin
		{
			get
			{
				return _YawMin;
			}
			set
			{
				_YawMin = value;
			}
		}

		[Hash(-1109371402), EbxFieldMeta(16691, 348, null, false, 0), FieldIndex(23)]
		public float StandStillLowSpeedTimeLimit
		{
			get
			{
				return _StandStillLowSpeedTimeLimit;
			}
			set
			{
				_StandStillLowSpeedTimeLimit = value;
			}
		}

		[Hash(-1510113954), EbxFieldMeta(16691, 352, null, false, 0), FieldIndex(27)]
		public float AirDensity
		{
			get
			{
				return _AirDensity;
			}
			set
			{
				_AirDensity = value;
			}
		}

		[Hash(287389589), EbxFieldMeta(16691, 356, null, false, 0), FieldIndex(46)]
		public float ProximityHeightTranslation
		{
			get
			{
				return _ProximityHeightTranslation;
			}
			set
			{
				_ProximityHeightTranslation = value;
			}
		}

		[Hash(-1500463630), EbxFieldMeta(16691, 360, null, false, 0), FieldIndex(18)]
		public float DownForceWheelFactor
		{
			get
			{
				return _DownForceWheelFactor;
			}
			set
			{
				_DownForceWheelFactor = value;
			}
		}

		[Hash(-1006433507), EbxFieldMeta(16691, 364, null, false, 0), FieldIndex(44)]
		public float MaxGroundSpeed
		{
			get
			{
				return _MaxGroundSpeed;
			}
			set
			{
				_MaxGroundSpeed = value;
			}
		}

		[Hash(-1386996921), EbxFieldMeta(16691, 368, null, false, 0), FieldIndex(17)]
		public float DownForceBaseFactor
		{
			get
			{
				return _DownForceBaseFactor;
			}
			set
			{
				_DownForceBaseFactor = value;
			}
		}

		[Hash(-1101890960), EbxFieldMeta(16691, 372, null, false, 0), FieldIndex(29)]
		public float WindResistanceBaseFactor
		{
			get
			{
				return _WindResistanceBaseFactor;
			}
			set
			{
				_WindResistanceBaseFactor = value;
			}
		}

		/// <summary>
		/// Flags have no setter side effects; turning UseStandStillSleep on does not touch
		/// StandStillLowSpeedTimeLimit or any other value.
		/// </summary>
		[Hash(694490666), EbxFieldMeta(16547, 376, null, false, 0), FieldIndex(37)]
		public bool UseStandStillSleep
		{
			get
			{
				return _UseStandStillSleep;
			}
			set
			{
				_UseStandStillSleep = value;
			}
		}

		[Hash(-448910918), EbxFieldMeta(16547, 377, null, false, 0), FieldIndex(35)]
		public bool UseGearbox
		{
			get
			{
				return _UseGearbox;
			}
			set
			{
				_UseGearbox = value;
			}
		}

		[Hash(-393169453), EbxFieldMeta(16547, 378, null, false, 0), FieldIndex(41)]
		public bool UseWindResistance
		{
			get
			{
				return _UseWindResistance;
			}
			set
			{
				_UseWindResistance = value;
			}
		}

		[Hash(-425929436), EbxFieldMeta(16547, 379, null, false, 0), FieldIndex(39)]
		public bool UseMotorcycleControl
		{
			get
			{
				return _UseMotorcycleControl;
			}
			set
			{
				_UseMotorcycleControl = value;
			}
		}

		[Hash(-271323346), EbxFieldMeta(16547, 380, null, false, 0), FieldIndex(34)]
		public bool UseDownForceWheelFactor
		{
			get
			{
				return _UseDownForceWheelFactor;
			}
			set
			{
				_UseDownForceWheelFactor = value;
			}
		}

		[Hash(-223169119), EbxFieldMeta(16547, 381, null, false, 0), FieldIndex(36)]
		public bool UseStandStillBrake
		{
			get
			{
				return _UseStandStillBrake;
			}
			set
			{
				_UseStandStillBrake = value;
			}
		}

		[Hash(-1667127718), EbxFieldMeta(16547, 382, null, false, 0), FieldIndex(38)]
		public bool UseTurnAroundForce
		{
			get
			{
				return _UseTurnAroundForce;
			}
			set
			{
				_UseTurnAroundForce = value;
			}
		}

		[Hash(440491863), EbxFieldMeta(16547, 383, null, false, 0), FieldIndex(33)]
		public bool UseDownForce
		{
			get
			{
				return _UseDownForce;
			}
			set
			{
				_UseDownForce = value;
			}
		}

		[Hash(-668909881), EbxFieldMeta(16547, 384, null, false, 0), FieldIndex(40)]
		public bool InvertPitchAllowed
		{
			get
			{
				return _InvertPitchAllowed;
			}
			set
			{
				_InvertPitchAllowed = value;
			}
		}

		/// <summary>
		/// Builds the id reported through __Id. A non-empty __id always wins. When __id is empty,
		/// the runtime type name is used. If GlobalAttributes.DisplayModuleInClassId is on and the
		/// class has an EbxClassMeta with a non-empty Namespace, that namespace and a dot are put
		/// in front of the name. Because the method uses GetType(), a subclass gets its own name
		/// without overriding it.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// Example: with the flag on and a Namespace of "Game", an instance of this class
				// yields "Game.VehicleConfigData"; with the flag off it yields
				// "VehicleConfigData".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The attribute is looked up by reflection on every call while __id is empty;
					// nothing is cached.
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name instead of producing a leading dot.
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			// A stored non-empty id is returned exactly as set, without any namespace prefix.
			return __id;
		}

	}
}
