/*
 * Holds the camera and vehicle values for an external driving camera controller, adding 66
 * properties on top of CinebotControllerEntityData. Each property is a plain get/set pair over a
 * protected backing field, with no validation or cross-field checks, so values go in and come out
 * unchanged. Every property carries a FieldIndexAttribute and an EbxFieldMetaAttribute. The
 * indices run from 1 to 66 and each is used once, but the declaration order follows the ascending
 * second argument of EbxFieldMetaAttribute instead. Shake, transform and vector fields start as
 * fresh instances, and the two PointerRef fields start at their type's default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {

	/// <summary>
	/// The fourth argument names "RaceCinebotShared". The GuidAttribute on the next line is a
	/// literal constant attached to this class.
	/// </summary>
	[EbxClassMetaAttribute(50, 16, 1392, "RaceCinebotShared")]
	[GuidAttribute("cecec71d-b854-4eda-3ac6-6b91fbd8e33f")]
	public class ExternalDrivingControllerEntityData : CinebotControllerEntityData
    {

        /// <summary>
        /// DefaultShakeEffect, StableShakeEffect and UnstableShakeEffect each get their own new
        /// instance. Editing one through its property leaves the other two unchanged, unless the
        /// same object is later assigned to more than one.
        /// </summary>
        protected CameraGameplayShakeEffect _DefaultShakeEffect = new CameraGameplayShakeEffect();
		
		/// <summary>
		/// Initialized at construction, so CameraParameters returns an instance before anything is
		/// assigned.
		/// </summary>
		protected ExternalDrivingCameraParameters _CameraParameters = new ExternalDrivingCameraParameters();
		
		/// <summary>
		/// Initialized at construction, so the Anchor getter has a LinearTransform to return on a
		/// fresh object.
		/// </summary>
		protected LinearTransform _Anchor = new LinearTransform();
		
		/// <summary>
		/// This whole-vector velocity is separate from the four per-wheel float angular velocities
		/// declared further down.
		/// </summary>
		protected Vec3 _LinearVelocity = new Vec3();
		
		protected Vec3 _AngularVelocity = new Vec3();
		
		/// <summary>
		/// BoundingBoxMin and BoundingBoxMax are stored exactly as given. Nothing here keeps the
		/// minimum at or below the maximum on any component.
		/// </summary>
		protected Vec3 _BoundingBoxMin = new Vec3();
		
		protected Vec3 _BoundingBoxMax = new Vec3();
		
		/// <summary>
		/// Forms one impact group with ImpulseNormal, ImpulsePosition, ImpulseSpeed and
		/// ImpulseInstability. Their field indices are 31, 34, 35, 36 and 38, interleaved with the
		/// camera stick floats at 32 and 33.
		/// </summary>
		protected Vec3 _AbsImpactVelocity = new Vec3();
		
		protected Vec3 _ImpulseNormal = new Vec3();
		
		protected Vec3 _ImpulsePosition = new Vec3();
		
		protected Vec3 _TargetOffset = new Vec3();
		
		/// <summary>
		/// The four camera-local Vec3 fields from here down take consecutive field indices 45 to
		/// 48.
		/// </summary>
		protected Vec3 _CameraLocalRestPosition = new Vec3();
		
		protected Vec3 _CameraLocalPivotPosition = new Vec3();
		
		protected Vec3 _CameraLocalLookAtPosition = new Vec3();
		
		protected Vec3 _CameraLocalDonutOffset = new Vec3();
		
		/// <summary>
		/// Has no initializer, so it holds the default value of PointerRef until assigned. The same
		/// applies to the far counterpart below.
		/// </summary>
		protected PointerRef _OverrideParametersNearProperty;
		
		protected PointerRef _OverrideParametersFarProperty;
		
		/// <summary>
		/// Kept as a separate instance from UnstableShakeEffect.
		/// </summary>
		protected CameraGameplayShakeEffect _StableShakeEffect = new CameraGameplayShakeEffect();
		
		protected CameraGameplayShakeEffect _UnstableShakeEffect = new CameraGameplayShakeEffect();
		
		/// <summary>
		/// NitrousShakeParams and EngineJitterShakeParams each start as their own new
		/// CameraShakeParameters.
		/// </summary>
		protected CameraShakeParameters _NitrousShakeParams = new CameraShakeParameters();
		
		protected CameraShakeParameters _EngineJitterShakeParams = new CameraShakeParameters();
		
		/// <summary>
		/// Every float field starts at 0 on construction. For example, a fresh object reports
		/// RoadSpeedMPH = 0 and NitrousAmount = 0 until something sets them.
		/// </summary>
		protected float _RoadSpeedMPH;
		
		protected float _NitrousAmount;
		
		protected float _DriftScale;
		
		protected float _DonutScale;
		
		protected float _Throttle;
		
		protected float _Handbrake;
		
		/// <summary>
		/// Only the two rear wheels have a per-wheel surface noise value. SurfaceNoiseMultiplier is
		/// a separate field further down.
		/// </summary>
		protected float _SurfaceNoiseForRearLeftWheel;
		
		protected float _SurfaceNoiseForRearRightWheel;
		
		protected float _AboveGroundTestDistance;
		
		protected float _TimeInAir;
		
		protected float _DriftAngleDegrees;
		
		/// <summary>
		/// The per-corner values use the suffix order FL, FR, RL, RR. The four slip values take
		/// indices 23 to 26, and the four wheel angular velocities take 27 to 30 in the same order.
		/// </summary>
		protected float _LongitudinalSlipFL;
		
		protected float _LongitudinalSlipFR;
		
		protected float _LongitudinalSlipRL;
		
		protected float _LongitudinalSlipRR;
		
		protected float _AngularVelocityFL;
		
		protected float _AngularVelocityFR;
		
		protected float _AngularVelocityRL;
		
		protected float _AngularVelocityRR;
		
		protected float _CameraStickRotationPitch;
		
		protected float _CameraStickRotationYaw;
		
		protected float _ImpulseSpeed;
		
		protected float _ImpulseInstability;
		
		/// <summary>
		/// DonutLerpFactor through TimeUntilMaxDonutEffect take indices 49 to 53. Together with
		/// CameraLocalDonutOffset (48) and DonutScale (9), they make up the donut-related values.
		/// </summary>
		protected float _DonutLerpFactor;
		
		protected float _MinimumScaleForDonutEffect;
		
		protected float _MinimumSpeedMpsForDonutEffect;
		
		/// <summary>
		/// Nothing relates the start and max donut times. Both are 0 on a fresh object, so they are
		/// equal until configured.
		/// </summary>
		protected float _TimeUntilStartDonutEffect;
		
		protected float _TimeUntilMaxDonutEffect;
		
		protected float _PitchSpring;
		
		protected float _YawSpring;
		
		protected float _RollSpring;
		
		/// <summary>
		/// Both bounds start at 0, and no code here checks that MinFieldOfView stays at or below
		/// MaxFieldOfView.
		/// </summary>
		protected float _MinFieldOfView;
		
		protected float _MaxFieldOfView;
		
		protected float _DriftYawSpring;
		
		/// <summary>
		/// As with the field of view bounds, the start and end speeds are stored independently.
		/// Nothing orders them.
		/// </summary>
		protected float _FOVIncreaseStartSpeedMPH;
		
		protected float _FOVIncreaseEndSpeedMPH;
		
		protected float _NitrousAdditionalFOV;
		
		protected float _SurfaceNoiseMultiplier;
		
		/// <summary>
		/// Every bool field starts as false. A fresh object therefore reports IsAirborne = false
		/// and UseNearFarLinks = false until they are set.
		/// </summary>
		protected bool _IsAboveGroundTestValid;
		
		protected bool _IsAirborne;
		
		protected bool _IsStationary;
		
		protected bool _IsRaceCarPhysical;
		
		protected bool _DoAllWheelsHaveTraction;
		
		protected bool _UseVelocityTransform;
		
		/// <summary>
		/// Its index, 64, sits just before the two PointerRef properties at 65 and 66.
		/// </summary>
		protected bool _UseNearFarLinks;
		
		/// <summary>
		/// Declared first although its field index is 42. Its EbxFieldMetaAttribute second
		/// argument, 12, is the smallest in the class, and the properties below keep that argument
		/// in ascending order.
		/// </summary>
		[FieldIndexAttribute(42)]
		[EbxFieldMetaAttribute(18468, 12u, null, false, 0)]
		public CameraGameplayShakeEffect DefaultShakeEffect { get { return _DefaultShakeEffect; } set { _DefaultShakeEffect = value; } }

        [FieldIndexAttribute(39)]
		[EbxFieldMetaAttribute(18468, 176u, null, false, 0)]
		public ExternalDrivingCameraParameters CameraParameters { get { return _CameraParameters; } set { _CameraParameters = value; } }

        /// <summary>
        /// Anchor shares the first EbxFieldMetaAttribute argument, 26660, with every Vec3 property.
        /// The Vec3 second arguments then step by 16: 640, 656, 672 and so on up to 816.
        /// </summary>
        [FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(26660, 576u, null, false, 0)]
		public LinearTransform Anchor { get { return _Anchor; } set { _Anchor = value; } }

        [FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(26660, 640u, null, false, 0)]
		public Vec3 LinearVelocity { get { return _LinearVelocity; } set { _LinearVelocity = value; } }

        [FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(26660, 656u, null, false, 0)]
		public Vec3 AngularVelocity { get { return _AngularVelocity; } set { _AngularVelocity = value; } }

        [FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(26660, 672u, null, false, 0)]
		public Vec3 BoundingBoxMin { get { return _BoundingBoxMin; } set { _BoundingBoxMin = value; } }

        [FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(26660, 688u, null, false, 0)]
		public Vec3 BoundingBoxMax { get { return _BoundingBoxMax; } set { _BoundingBoxMax = value; } }

        [FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(26660, 704u, null, false, 0)]
		public Vec3 AbsImpactVelocity { get { return _AbsImpactVelocity; } set { _AbsImpactVelocity = value; } }

        [FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(26660, 720u, null, false, 0)]
		public Vec3 ImpulseNormal { get { return _ImpulseNormal; } set { _ImpulseNormal = value; } }

        [FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(26660, 736u, null, false, 0)]
		public Vec3 ImpulsePosition { get { return _ImpulsePosition; } set { _ImpulsePosition = value; } }

        [FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(26660, 752u, null, false, 0)]
		public Vec3 TargetOffset { get { return _TargetOffset; } set { _TargetOffset = value; } }

        [FieldIndexAttribute(45)]
		[EbxFieldMetaAttribute(26660, 768u, null, false, 0)]
		public Vec3 CameraLocalRestPosition { get { return _CameraLocalRestPosition; } set { _CameraLocalRestPosition = value; } }

        [FieldIndexAttribute(46)]
		[EbxFieldMetaAttribute(26660, 784u, null, false, 0)]
		public Vec3 CameraLocalPivotPosition { get { return _CameraLocalPivotPosition; } set { _CameraLocalPivotPosition = value; } }

        [FieldIndexAttribute(47)]
		[EbxFieldMetaAttribute(26660, 800u, null, false, 0)]
		public Vec3 CameraLocalLookAtPosition { get { return _CameraLocalLookAtPosition; } set { _CameraLocalLookAtPosition = value; } }

        [FieldIndexAttribute(48)]
		[EbxFieldMetaAttribute(26660, 816u, null, false, 0)]
		public Vec3 CameraLocalDonutOffset { get { return _CameraLocalDonutOffset; } set { _CameraLocalDonutOffset = value; } }

        /// <summary>
        /// The two PointerRef properties are the only ones whose EbxFieldMetaAttribute names a
        /// type, ExternalDrivingParametersContainer. The setter stores any PointerRef without
        /// checking what it refers to.
        /// </summary>
        [FieldIndexAttribute(65)]
		[EbxFieldMetaAttribute(50, 832u, typeof(ExternalDrivingParametersContainer), false, 0)]
		public PointerRef OverrideParametersNearProperty { get { return _OverrideParametersNearProperty; } set { _OverrideParametersNearProperty = value; } }

        /// <summary>
        /// Its second argument, 836, follows the near property's 832 by 4.
        /// </summary>
        [FieldIndexAttribute(66)]
		[EbxFieldMetaAttribute(50, 836u, typeof(ExternalDrivingParametersContainer), false, 0)]
		public PointerRef OverrideParametersFarProperty { get { return _OverrideParametersFarProperty; } set { _OverrideParametersFarProperty = value; } }

        /// <summary>
        /// The shake effect and shake parameter properties share the first argument 18468, along
        /// with DefaultShakeEffect and CameraParameters.
        /// </summary>
        [FieldIndexAttribute(43)]
		[EbxFieldMetaAttribute(18468, 840u, null, false, 0)]
		public CameraGameplayShakeEffect StableShakeEffect { get { return _StableShakeEffect; } set { _StableShakeEffect = value; } }

        [FieldIndexAttribute(44)]
		[EbxFieldMetaAttribute(18468, 1004u, null, false, 0)]
		public CameraGameplayShakeEffect UnstableShakeEffect { get { return _UnstableShakeEffect; } set { _UnstableShakeEffect = value; } }

        [FieldIndexAttribute(40)]
		[EbxFieldMetaAttribute(18468, 1168u, null, false, 0)]
		public CameraShakeParameters NitrousShakeParams { get { return _NitrousShakeParams; } set { _NitrousShakeParams = value; } }

        [FieldIndexAttribute(41)]
		[EbxFieldMetaAttribute(18468, 1196u, null, false, 0)]
		public CameraShakeParameters EngineJitterShakeParams { get { return _EngineJitterShakeParams; } set { _EngineJitterShakeParams = value; } }

        /// <summary>
        /// All float properties share the first argument 24886. Their second argument rises by 4
        /// from one to the next, from 1224 here to 1372 at SurfaceNoiseMultiplier.
        /// </summary>
        [FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886, 1224u, null, false, 0)]
		public float RoadSpeedMPH { get { return _RoadSpeedMPH; } set { _RoadSpeedMPH = value; } }

        [FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24886, 1228u, null, false, 0)]
		public float NitrousAmount { get { return _NitrousAmount; } set { _NitrousAmount = value; } }

        [FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24886, 1232u, null, false, 0)]
		public float DriftScale { get { return _DriftScale; } set { _DriftScale = value; } }

        [FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24886, 1236u, null, false, 0)]
		public float DonutScale { get { return _DonutScale; } set { _DonutScale = value; } }

        [FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24886, 1240u, null, false, 0)]
		public float Throttle { get { return _Throttle; } set { _Throttle = value; } }

        [FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24886, 1244u, null, false, 0)]
		public float Handbrake { get { return _Handbrake; } set { _Handbrake = value; } }

        [FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24886, 1248u, null, false, 0)]
		public float SurfaceNoiseForRearLeftWheel { get { return _SurfaceNoiseForRearLeftWheel; } set { _SurfaceNoiseForRearLeftWheel = value; } }

        [FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24886, 1252u, null, false, 0)]
		public float SurfaceNoiseForRearRightWheel { get { return _SurfaceNoiseForRearRightWheel; } set { _SurfaceNoiseForRearRightWheel = value; } }

        [FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24886, 1256u, null, false, 0)]
		public float AboveGroundTestDistance { get { return _AboveGroundTestDistance; } set { _AboveGroundTestDistance = value; } }

        /// <summary>
        /// TimeInAir takes index 16, right after the bool IsAboveGroundTestValid at 15. Field
        /// indices interleave bools and floats even though declarations group them by type.
        /// </summary>
        [FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24886, 1260u, null, false, 0)]
		public float TimeInAir { get { return _TimeInAir; } set { _TimeInAir = value; } }

        [FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24886, 1264u, null, false, 0)]
		public float DriftAngleDegrees { get { return _DriftAngleDegrees; } set { _DriftAngleDegrees = value; } }

        [FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(24886, 1268u, null, false, 0)]
		public float LongitudinalSlipFL { get { return _LongitudinalSlipFL; } set { _LongitudinalSlipFL = value; } }

        [FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(24886, 1272u, null, false, 0)]
		public float LongitudinalSlipFR { get { return _LongitudinalSlipFR; } set { _LongitudinalSlipFR = value; } }

        [FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(24886, 1276u, null, false, 0)]
		public float LongitudinalSlipRL { get { return _LongitudinalSlipRL; } set { _LongitudinalSlipRL = value; } }

        [FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(24886, 1280u, null, false, 0)]
		public float LongitudinalSlipRR { get { return _LongitudinalSlipRR; } set { _LongitudinalSlipRR = value; } }

        [FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(24886, 1284u, null, false, 0)]
		public float AngularVelocityFL { get { return _AngularVelocityFL; } set { _AngularVelocityFL = value; } }

        [FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(24886, 1288u, null, false, 0)]
		public float AngularVelocityFR { get { return _AngularVelocityFR; } set { _AngularVelocityFR = value; } }

        [FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(24886, 1292u, null, false, 0)]
		public float AngularVelocityRL { get { return _AngularVelocityRL; } set { _AngularVelocityRL = value; } }

        [FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(24886, 1296u, null, false, 0)]
		public float AngularVelocityRR { get { return _AngularVelocityRR; } set { _AngularVelocityRR = value; } }

        /// <summary>
        /// CameraStickRotationPitch and CameraStickRotationYaw are stored as plain floats, with no
        /// clamping or wrapping applied here.
        /// </summary>
        [FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(24886, 1300u, null, false, 0)]
		public float CameraStickRotationPitch { get { return _CameraStickRotationPitch; } set { _CameraStickRotationPitch = value; } }

        [FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(24886, 1304u, null, false, 0)]
		public float CameraStickRotationYaw { get { return _CameraStickRotationYaw; } set { _CameraStickRotationYaw = value; } }

        [FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(24886, 1308u, null, false, 0)]
		public float ImpulseSpeed { get { return _ImpulseSpeed; } set { _ImpulseSpeed = value; } }

        [FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(24886, 1312u, null, false, 0)]
		public float ImpulseInstability { get { return _ImpulseInstability; } set { _ImpulseInstability = value; } }

        [FieldIndexAttribute(49)]
		[EbxFieldMetaAttribute(24886, 1316u, null, false, 0)]
		public float DonutLerpFactor { get { return _DonutLerpFactor; } set { _DonutLerpFactor = value; } }

        [FieldIndexAttribute(50)]
		[EbxFieldMetaAttribute(24886, 1320u, null, false, 0)]
		public float MinimumScaleForDonutEffect { get { return _MinimumScaleForDonutEffect; } set { _MinimumScaleForDonutEffect = value; } }

        [FieldIndexAttribute(51)]
		[EbxFieldMetaAttribute(24886, 1324u, null, false, 0)]
		public float MinimumSpeedMpsForDonutEffect { get { return _MinimumSpeedMpsForDonutEffect; } set { _MinimumSpeedMpsForDonutEffect = value; } }

        [FieldIndexAttribute(52)]
		[EbxFieldMetaAttribute(24886, 1328u, null, false, 0)]
		public float TimeUntilStartDonutEffect { get { return _TimeUntilStartDonutEffect; } set { _TimeUntilStartDonutEffect = value; } }

        [FieldIndexAttribute(53)]
		[EbxFieldMetaAttribute(24886, 1332u, null, false, 0)]
		public float TimeUntilMaxDonutEffect { get { return _TimeUntilMaxDonutEffect; } set { _TimeUntilMaxDonutEffect = value; } }

        /// <summary>
        /// PitchSpring, YawSpring and RollSpring take consecutive indices 54 to 56. DriftYawSpring
        /// is declared apart from them at index 59.
        /// </summary>
        [FieldIndexAttribute(54)]
		[EbxFieldMetaAttribute(24886, 1336u, null, false, 0)]
		public float PitchSpring { get { return _PitchSpring; } set { _PitchSpring = value; } }

        [FieldIndexAttribute(55)]
		[EbxFieldMetaAttribute(24886, 1340u, null, false, 0)]
		public float YawSpring { get { return _YawSpring; } set { _YawSpring = value; } }

        [FieldIndexAttribute(56)]
		[EbxFieldMetaAttribute(24886, 1344u, null, false, 0)]
		public float RollSpring { get { return _RollSpring; } set { _RollSpring = value; } }

        [FieldIndexAttribute(57)]
		[EbxFieldMetaAttribute(24886, 1348u, null, false, 0)]
		public float MinFieldOfView { get { return _MinFieldOfView; } set { _MinFieldOfView = value; } }

        [FieldIndexAttribute(58)]
		[EbxFieldMetaAttribute(24886, 1352u, null, false, 0)]
		public float MaxFieldOfView { get { return _MaxFieldOfView; } set { _MaxFieldOfView = value; } }

        [FieldIndexAttribute(59)]
		[EbxFieldMetaAttribute(24886, 1356u, null, false, 0)]
		public float DriftYawSpring { get { return _DriftYawSpring; } set { _DriftYawSpring = value; } }

        [FieldIndexAttribute(60)]
		[EbxFieldMetaAttribute(24886, 1360u, null, false, 0)]
		public float FOVIncreaseStartSpeedMPH { get { return _FOVIncreaseStartSpeedMPH; } set { _FOVIncreaseStartSpeedMPH = value; } }

        [FieldIndexAttribute(61)]
		[EbxFieldMetaAttribute(24886, 1364u, null, false, 0)]
		public float FOVIncreaseEndSpeedMPH { get { return _FOVIncreaseEndSpeedMPH; } set { _FOVIncreaseEndSpeedMPH = value; } }

        /// <summary>
        /// NitrousAdditionalFOV is stored independently of MinFieldOfView and MaxFieldOfView. No
        /// sum or limit between them is computed here.
        /// </summary>
        [FieldIndexAttribute(62)]
		[EbxFieldMetaAttribute(24886, 1368u, null, false, 0)]
		public float NitrousAdditionalFOV { get { return _NitrousAdditionalFOV; } set { _NitrousAdditionalFOV = value; } }

        [FieldIndexAttribute(63)]
		[EbxFieldMetaAttribute(24886, 1372u, null, false, 0)]
		public float SurfaceNoiseMultiplier { get { return _SurfaceNoiseMultiplier; } set { _SurfaceNoiseMultiplier = value; } }

        /// <summary>
        /// All bool properties share the first argument 24742. Their second argument rises by 1
        /// each time, from 1376 here to 1382 at UseNearFarLinks.
        /// </summary>
        [FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24742, 1376u, null, false, 0)]
		public bool IsAboveGroundTestValid { get { return _IsAboveGroundTestValid; } set { _IsAboveGroundTestValid = value; } }

        /// <summary>
        /// IsAirborne and TimeInAir are separate fields. Nothing here keeps TimeInAir at 0 while
        /// IsAirborne is false.
        /// </summary>
        [FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24742, 1377u, null, false, 0)]
		public bool IsAirborne { get { return _IsAirborne; } set { _IsAirborne = value; } }

        [FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(24742, 1378u, null, false, 0)]
		public bool IsStationary { get { return _IsStationary; } set { _IsStationary = value; } }

        [FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(24742, 1379u, null, false, 0)]
		public bool IsRaceCarPhysical { get { return _IsRaceCarPhysical; } set { _IsRaceCarPhysical = value; } }

        [FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(24742, 1380u, null, false, 0)]
		public bool DoAllWheelsHaveTraction { get { return _DoAllWheelsHaveTraction; } set { _DoAllWheelsHaveTraction = value; } }

        [FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(24742, 1381u, null, false, 0)]
		public bool UseVelocityTransform { get { return _UseVelocityTransform; } set { _UseVelocityTransform = value; } }

        /// <summary>
        /// Declared last, with the highest second argument in the class, 1382.
        /// </summary>
        [FieldIndexAttribute(64)]
		[EbxFieldMetaAttribute(24742, 1382u, null, false, 0)]
		public bool UseNearFarLinks { get { return _UseNearFarLinks; } set { _UseNearFarLinks = value; } }

    }
}
