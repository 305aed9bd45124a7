/*
 * Declares engine data types as plain C# classes: each has a public property per value, backed by
 * a protected field, with no logic. Attributes on each class and property record an integer hash,
 * a type and layout description (EbxClassMeta, EbxFieldMeta) and a FieldIndex, which code
 * elsewhere reads when it maps these objects. Nothing here calls anything else or checks values,
 * so any caller can set any value in any order. Several classes declare no members at all and
 * differ from their base class only by their attributes.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx {
  /// <summary>
  /// Holds a flat set of tuning values: one PointerRef, thirty-seven floats and seven bools. Every
  /// accessor simply reads or writes its protected field with no clamping or checks. Negative, zero
  /// or NaN values are stored as given. Min/Max pairs such as MinAcc and MaxAcc, or MinRadius and
  /// RadiusGrowthSpeed, are never compared, so nothing stops a minimum from exceeding its maximum.
  /// </summary>
  [EbxClassMeta(49, 8, 184, "ExampleGameplayShared")]
  [Guid("d4b91e18-70e8-19c4-ab13-f154343f8d8d")]
  [Hash(-226230030)]
  public class DriverSettings : Asset {
    /// <summary>
    /// The typeof argument records which class this reference is meant to target. The property type
    /// is only PointerRef, so the setter accepts any reference without checking that type.
    /// </summary>
    [Hash(-2017026661), EbxFieldMeta(49, 32, typeof(RegulatedSteering)), FieldIndex(5)]
    public PointerRef RegulatedSteering { get => _RegulatedSteering; set => _RegulatedSteering = value; }
    /// <summary>
    /// Declaration order does not follow FieldIndex: this property has index 35, the next has 10,
    /// and another has 1. Declaration order instead follows the second EbxFieldMeta argument, which
    /// rises by four per float from 40 here to 188. When adding a field, pick both numbers so they
    /// clash with none already used, rather than assuming they line up.
    /// </summary>
    [Hash(-1306885414), EbxFieldMeta(16691, 40), FieldIndex(35)]
    public float D { get => _D; set => _D = value; }
    [Hash(-1776144074), EbxFieldMeta(16691, 44), FieldIndex(10)]
    public float AngleDiffForFullSlowdown { get => _AngleDiffForFullSlowdown; set => _AngleDiffForFullSlowdown = value; }
    [Hash(937557429), EbxFieldMeta(16691, 48), FieldIndex(16)]
    public float MaxAcc { get => _MaxAcc; set => _MaxAcc = value; }
    [Hash(-669557627), EbxFieldMeta(16691, 52), FieldIndex(9)]
    public float AngleDiffForNoSlowdown { get => _AngleDiffForNoSlowdown; set => _AngleDiffForNoSlowdown = value; }
    [Hash(-1966728852), EbxFieldMeta(16691, 56), FieldIndex(2)]
    public float RadiusGrowthSpeed { get => _RadiusGrowthSpeed; set => _RadiusGrowthSpeed = value; }
    [Hash(1284537382), EbxFieldMeta(16691, 60), FieldIndex(25)]
    public float MinThrottleVelocityAccelerating { get => _MinThrottleVelocityAccelerating; set => _MinThrottleVelocityAccelerating = value; }
    [Hash(-882370150), EbxFieldMeta(16691, 64), FieldIndex(12)]
    public float VelDiffAtMinAcc { get => _VelDiffAtMinAcc; set => _VelDiffAtMinAcc = value; }
    [Hash(497029080), EbxFieldMeta(16691, 68), FieldIndex(13)]
    public float VelDiffAtMaxAcc { get => _VelDiffAtMaxAcc; set => _VelDiffAtMaxAcc = value; }
    /// <summary>
    /// MaxITerm, MaxPTerm, MaxSumError and MaxError sit alongside P, I, D and UsePIDRegulator. In
    /// this class all of them are independent stored values, and no code here relates them to one
    /// another.
    /// </summary>
    [Hash(-114158444), EbxFieldMeta(16691, 72), FieldIndex(39)]
    public float MaxITerm { get => _MaxITerm; set => _MaxITerm = value; }
    [Hash(-933085883), EbxFieldMeta(16691, 76), FieldIndex(1)]
    public float MinRadius { get => _MinRadius; set => _MinRadius = value; }
    [Hash(1915520982), EbxFieldMeta(16691, 80), FieldIndex(46)]
    public float MinLookAheadDist { get => _MinLookAheadDist; set => _MinLookAheadDist = value; }
    [Hash(1521590251), EbxFieldMeta(16691, 84), FieldIndex(27)]
    public float AccDiffAtMinThrottleVelocityDecelerating { get => _AccDiffAtMinThrottleVelocityDecelerating; set => _AccDiffAtMinThrottleVelocityDecelerating = value; }
    [Hash(-990335526), EbxFieldMeta(16691, 88), FieldIndex(30)]
    public float MinThrottleVelocityDecelerating { get => _MinThrottleVelocityDecelerating; set => _MinThrottleVelocityDecelerating = value; }
    [Hash(1481371166), EbxFieldMeta(16691, 92), FieldIndex(8)]
    public float LookAheadTime { get => _LookAheadTime; set => _LookAheadTime = value; }
    [Hash(823331993), EbxFieldMeta(16691, 96), FieldIndex(33)]
    public float P { get => _P; set => _P = value; }
    [Hash(-739029276), EbxFieldMeta(16691, 100), FieldIndex(45)]
    public float LookAheadAimTime { get => _LookAheadAimTime; set => _LookAheadAimTime = value; }
    [Hash(-1547809045), EbxFieldMeta(16691, 104), FieldIndex(20)]
    public float MinDec { get => _MinDec; set => _MinDec = value; }
    [Hash(-1415111168), EbxFieldMeta(16691, 108), FieldIndex(23)]
    public float AccDiffAtMaxThrottleVelocityAccelerating { get => _AccDiffAtMaxThrottleVelocityAccelerating; set => _AccDiffAtMaxThrottleVelocityAccelerating = value; }
    [Hash(-1966467810), EbxFieldMeta(16691, 112), FieldIndex(6)]
    public float MaxBrakeOutput { get => _MaxBrakeOutput; set => _MaxBrakeOutput = value; }
    [Hash(-752198862), EbxFieldMeta(16691, 116), FieldIndex(37)]
    public float MaxSumError { get => _MaxSumError; set => _MaxSumError = value; }
    [Hash(-1594621837), EbxFieldMeta(16691, 120), FieldIndex(15)]
    public float MinAcc { get => _MinAcc; set => _MinAcc = value; }
    [Hash(-357054908), EbxFieldMeta(16691, 124), FieldIndex(34)]
    public float I { get => _I; set => _I = value; }
    [Hash(235402536), EbxFieldMeta(16691, 128), FieldIndex(4)]
    public float SteeringSensitivity { get => _SteeringSensitivity; set => _SteeringSensitivity = value; }
    /// <summary>
    /// Four properties have "ToApplySprint" in their names: this one, MinVelocityToApplySprint,
    /// MaxAngleDiffToApplySprint and MaxAngularVelocityToApplySprint. Each is a separate float, and
    /// none of them is combined with the others in this class.
    /// </summary>
    [Hash(1379188927), EbxFieldMeta(16691, 132), FieldIndex(40)]
    public float MaxYawToApplySprint { get => _MaxYawToApplySprint; set => _MaxYawToApplySprint = value; }
    [Hash(214908155), EbxFieldMeta(16691, 136), FieldIndex(21)]
    public float MaxDec { get => _MaxDec; set => _MaxDec = value; }
    [Hash(-1267716042), EbxFieldMeta(16691, 140), FieldIndex(43)]
    public float MinVelocityToApplySprint { get => _MinVelocityToApplySprint; set => _MinVelocityToApplySprint = value; }
    [Hash(1702694918), EbxFieldMeta(16691, 144), FieldIndex(3)]
    public float StoppingDeceleration { get => _StoppingDeceleration; set => _StoppingDeceleration = value; }
    [Hash(1003906880), EbxFieldMeta(16691, 148), FieldIndex(36)]
    public float MaxError { get => _MaxError; set => _MaxError = value; }
    [Hash(570161301), EbxFieldMeta(16691, 152), FieldIndex(22)]
    public float AccDiffAtMinThrottleVelocityAccelerating { get => _AccDiffAtMinThrottleVelocityAccelerating; set => _AccDiffAtMinThrottleVelocityAccelerating = value; }
    [Hash(-1490591412), EbxFieldMeta(16691, 156), FieldIndex(41)]
    public float MaxAngleDiffToApplySprint { get => _MaxAngleDiffToApplySprint; set => _MaxAngleDiffToApplySprint = value; }
    [Hash(772114540), EbxFieldMeta(16691, 160), FieldIndex(31)]
    public float MaxThrottleVelocityDecelerating { get => _MaxThrottleVelocityDecelerating; set => _MaxThrottleVelocityDecelerating = value; }
    [Hash(915620518), EbxFieldMeta(16691, 164), FieldIndex(26)]
    public float MaxThrottleVelocityAccelerating { get => _MaxThrottleVelocityAccelerating; set => _MaxThrottleVelocityAccelerating = value; }
    [Hash(-543838799), EbxFieldMeta(16691, 168), FieldIndex(18)]
    public float VelDiffAtMaxDec { get => _VelDiffAtMaxDec; set => _VelDiffAtMaxDec = value; }
    [Hash(-530022025), EbxFieldMeta(16691, 172), FieldIndex(42)]
    public float MaxAngularVelocityToApplySprint { get => _MaxAngularVelocityToApplySprint; set => _MaxAngularVelocityToApplySprint = value; }
    [Hash(-1654916981), EbxFieldMeta(16691, 176), FieldIndex(38)]
    public float MaxPTerm { get => _MaxPTerm; set => _MaxPTerm = value; }
    [Hash(470884325), EbxFieldMeta(16691, 180), FieldIndex(11)]
    public float VelocityAtFullSlowdown { get => _VelocityAtFullSlowdown; set => _VelocityAtFullSlowdown = value; }
    [Hash(1617440188), EbxFieldMeta(16691, 184), FieldIndex(17)]
    public float VelDiffAtMinDec { get => _VelDiffAtMinDec; set => _VelDiffAtMinDec = value; }
    [Hash(-479479942), EbxFieldMeta(16691, 188), FieldIndex(28)]
    public float AccDiffAtMaxThrottleVelocityDecelerating { get => _AccDiffAtMaxThrottleVelocityDecelerating; set => _AccDiffAtMaxThrottleVelocityDecelerating = value; }
    /// <summary>
    /// The bool block starts here. Its second EbxFieldMeta argument steps by one, from 192 to 198,
    /// where the float block before it stepped by four.
    /// </summary>
    [Hash(497507131), EbxFieldMeta(16547, 192), FieldIndex(29)]
    public bool UseSquareAccDiffCurveDec { get => _UseSquareAccDiffCurveDec; set => _UseSquareAccDiffCurveDec = value; }
    [Hash(-401347835), EbxFieldMeta(16547, 193), FieldIndex(32)]
    public bool UsePIDRegulator { get => _UsePIDRegulator; set => _UsePIDRegulator = value; }
    [Hash(2113089927), EbxFieldMeta(16547, 194), FieldIndex(7)]
    public bool SquareBrakeOutput { get => _SquareBrakeOutput; set => _SquareBrakeOutput = value; }
    [Hash(346942122), EbxFieldMeta(16547, 195), FieldIndex(24)]
    public bool UseSquareAccDiffCurveAcc { get => _UseSquareAccDiffCurveAcc; set => _UseSquareAccDiffCurveAcc = value; }
    [Hash(1297526407), EbxFieldMeta(16547, 196), FieldIndex(19)]
    public bool UseSquareVelDiffCurveDec { get => _UseSquareVelDiffCurveDec; set => _UseSquareVelDiffCurveDec = value; }
    [Hash(2087123236), EbxFieldMeta(16547, 197), FieldIndex(14)]
    public bool UseSquareVelDiffCurveAcc { get => _UseSquareVelDiffCurveAcc; set => _UseSquareVelDiffCurveAcc = value; }
    [Hash(1751089873), EbxFieldMeta(16547, 198), FieldIndex(44)]
    public bool IncludeYDifference { get => _IncludeYDifference; set => _IncludeYDifference = value; }
    /// <summary>
    /// The backing fields are protected, so derived classes can read or write them directly without
    /// going through the property accessors. Only _RegulatedSteering is a reference-like value, and
    /// it is given no initializer here.
    /// </summary>
    protected PointerRef _RegulatedSteering;
    protected float _D;
    protected float _AngleDiffForFullSlowdown;
    protected float _MaxAcc;
    protected float _AngleDiffForNoSlowdown;
    protected float _RadiusGrowthSpeed;
    protected float _MinThrottleVelocityAccelerating;
    protected float _VelDiffAtMinAcc;
    protected float _VelDiffAtMaxAcc;
    protected float _MaxITerm;
    protected float _MinRadius;
    protected float _MinLookAheadDist;
    protected float _AccDiffAtMinThrottleVelocityDecelerating;
    protected float _MinThrottleVelocityDecelerating;
    protected float _LookAheadTime;
    protected float _P;
    protected float _LookAheadAimTime;
    protected float _MinDec;
    protected float _AccDiffAtMaxThrottleVelocityAccelerating;
    protected float _MaxBrakeOutput;
    protected float _MaxSumError;
    protected float _MinAcc;
    protected float _I;
    protected float _SteeringSensitivity;
    protected float _MaxYawToApplySprint;
    protected float _MaxDec;
    protected float _MinVelocityToApplySprint;
    protected float _StoppingDeceleration;
    protected float _MaxError;
    protected float _AccDiffAtMinThrottleVelocityAccelerating;
    protected float _MaxAngleDiffToApplySprint;
    protected float _MaxThrottleVelocityDecelerating;
    protected float _MaxThrottleVelocityAccelerating;
    protected float _VelDiffAtMaxDec;
    protected float _MaxAngularVelocityToApplySprint;
    protected float _MaxPTerm;
    protected float _VelocityAtFullSlowdown;
    protected float _VelDiffAtMinDec;
    protected float _AccDiffAtMaxThrottleVelocityDecelerating;
    protected bool _UseSquareAccDiffCurveDec;
    protected bool _UsePIDRegulator;
    protected bool _SquareBrakeOutput;
    protected bool _UseSquareAccDiffCurveAcc;
    protected bool _UseSquareVelDiffCurveDec;
    protected bool _UseSquareVelDiffCurveAcc;
    protected bool _IncludeYDifference;
  }

  /// <summary>
  /// Adds three floats and two bools on top of DriverComponentData. These are plain stored values
  /// with no limits, so a zero or negative TurningRadius, Acceleration or Deceleration is kept as
  /// given. FieldIndex runs 9 to 13 here. TurnWhileStill (12) is declared after
  /// AlignWithGroundNormal (13), so declaration order and index order differ here too.
  /// </summary>
  [EbxClassMeta(49, 16, 128, "ExampleGameplayShared")]
  [Guid("a99c7fcb-b9f1-dbe9-bc72-a1165815b95a")]
  [Hash(-1780672916)]
  public class DriverStaticObjectComponentData : DriverComponentData {
    [Hash(-1207598014), EbxFieldMeta(16691, 128), FieldIndex(9)]
    public float Acceleration { get => _Acceleration; set => _Acceleration = value; }
    [Hash(145252047), EbxFieldMeta(16691, 132), FieldIndex(10)]
    public float Deceleration { get => _Deceleration; set => _Deceleration = value; }
    [Hash(-1475099467), EbxFieldMeta(16691, 136), FieldIndex(11)]
    public float TurningRadius { get => _TurningRadius; set => _TurningRadius = value; }
    [Hash(1370451606), EbxFieldMeta(16547, 140), FieldIndex(13)]
    public bool AlignWithGroundNormal { get => _AlignWithGroundNormal; set => _AlignWithGroundNormal = value; }
    [Hash(-63795465), EbxFieldMeta(16547, 141), FieldIndex(12)]
    public bool TurnWhileStill { get => _TurnWhileStill; set => _TurnWhileStill = value; }
    protected float _Acceleration;
    protected float _Deceleration;
    protected float _TurningRadius;
    protected bool _AlignWithGroundNormal;
    protected bool _TurnWhileStill;
  }

  /// <summary>
  /// Declares no members, so an instance carries only what Entity defines. Its attributes are the
  /// only thing that sets it apart from its base class.
  /// </summary>
  [EbxClassMeta(49, 4, 0, "TormetroGameplayTools")]
  [Guid("73d780e1-de35-66cd-4ba6-bf806447e0ba")]
  [Hash(1126957856)]
  public class DroneVarEntity : Entity {
  }

  /// <summary>
  /// Carries a single Vec3 on top of GamePlay_MessageBase. Whatever reads it sees only what the
  /// sender assigned to Position.
  /// </summary>
  [EbxClassMeta(49, 16, 32, "TormetroGameplayToolsShared")]
  [Guid("42feb811-a1ba-7e12-3bd3-c8d572d9b4f1")]
  [Hash(-1138439066)]
  public class DropBallRequest : GamePlay_MessageBase {
    [Hash(-612271407), EbxFieldMeta(16418, 32), FieldIndex(1)]
    public Vec3 Position { get => _Position; set => _Position = value; }
    /// <summary>
    /// Initialized with new Vec3() so that a fresh message already holds a constructed value before
    /// any setter runs. The setter can still replace it with whatever it is given.
    /// </summary>
    protected Vec3 _Position = new Vec3();
  }

  /// <summary>
  /// Declares no members of its own. It behaves exactly like InputHandlerEntity, apart from its
  /// attributes.
  /// </summary>
  [EbxClassMeta(49, 4, 0, "Interact")]
  [Guid("ed4c76ae-5062-e29b-d758-e3105402178a")]
  [Hash(-2008572076)]
  public class DropHandlerEntity : InputHandlerEntity {
  }

  /// <summary>
  /// Adds a TypeRef and a LocalPlayerId to InputHandlerEntityData. Only _PayloadType gets an
  /// initializer. _PlayerId starts at its type's default.
  /// </summary>
  [EbxClassMeta(49, 8, 40, "InteractShared")]
  [Guid("01ca6b3e-8585-6601-e7f2-e1407fed2a7a")]
  [Hash(-2045914422)]
  public class DropHandlerEntityData : InputHandlerEntityData {
    [Hash(716015887), EbxFieldMeta(403, 48), FieldIndex(3)]
    public TypeRef PayloadType { get => _PayloadType; set => _PayloadType = value; }
    [Hash(1646638844), EbxFieldMeta(16517, 56), FieldIndex(4)]
    public LocalPlayerId PlayerId { get => _PlayerId; set => _PlayerId = value; }
    protected TypeRef _PayloadType = new TypeRef();
    protected LocalPlayerId _PlayerId;
  }

  /// <summary>
  /// Holds two independent flags, and both start false. This class has no rule tying them together,
  /// so EnabledOnWin10 can be true while Enabled is false.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "Resource")]
  [Guid("c236b79e-aba1-af11-b512-9ac62b9d95c8")]
  [Hash(1871026668)]
  public class DStorageSettings : SystemSettings {
    [Hash(-1377775483), EbxFieldMeta(16547, 32), FieldIndex(1)]
    public bool Enabled { get => _Enabled; set => _Enabled = value; }
    [Hash(2027283653), EbxFieldMeta(16547, 33), FieldIndex(2)]
    public bool EnabledOnWin10 { get => _EnabledOnWin10; set => _EnabledOnWin10 = value; }
    protected bool _Enabled;
    protected bool _EnabledOnWin10;
  }

  /// <summary>
  /// Stores three CString values and two settings. The three CString fields have no initializers,
  /// unlike _Position and _PayloadType above, so a new instance holds whatever the CString default
  /// is until each one is set.
  /// </summary>
  [EbxClassMeta(49, 8, 40, "GameplaySim")]
  [Guid("82e1d156-a954-8392-70ae-8c839616726c")]
  [Hash(-577548076)]
  public class DSubLevelControlEntityData : EntityData {
    [Hash(-2033577671), EbxFieldMeta(115, 32), FieldIndex(1)]
    public CString StartPoint { get => _StartPoint; set => _StartPoint = value; }
    [Hash(1032652218), EbxFieldMeta(115, 40), FieldIndex(2)]
    public CString LevelPath { get => _LevelPath; set => _LevelPath = value; }
    [Hash(-1565614869), EbxFieldMeta(115, 48), FieldIndex(3)]
    public CString DynamicLevelPath { get => _DynamicLevelPath; set => _DynamicLevelPath = value; }
    /// <summary>
    /// Declared before ResendStreamEvents even though its FieldIndex is higher (5 versus 4). Its
    /// second EbxFieldMeta argument, 56, is also lower than that bool's 60.
    /// </summary>
    [Hash(-1338835892), EbxFieldMeta(16517, 56), FieldIndex(5)]
    public StreamOutRequestType RequestType { get => _RequestType; set => _RequestType = value; }
    [Hash(283527065), EbxFieldMeta(16547, 60), FieldIndex(4)]
    public bool ResendStreamEvents { get => _ResendStreamEvents; set => _ResendStreamEvents = value; }
    protected CString _StartPoint;
    protected CString _LevelPath;
    protected CString _DynamicLevelPath;
    protected StreamOutRequestType _RequestType;
    protected bool _ResendStreamEvents;
  }

  /// <summary>
  /// The only value here is a PointerRef, and its attribute names DetachedSetBlueprint as the
  /// intended target class. As with RegulatedSteering, the setter does not enforce that type.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "GameplaySim")]
  [Guid("2ed3da8b-eebb-12d1-1cfb-af1f8e2530c1")]
  [Hash(1750993102)]
  public class DSubLevelManagerEntityData : EntityData {
    [Hash(-754432025), EbxFieldMeta(49, 32, typeof(DetachedSetBlueprint)), FieldIndex(1)]
    public PointerRef SubWorldRefsBlueprint { get => _SubWorldRefsBlueprint; set => _SubWorldRefsBlueprint = value; }
    protected PointerRef _SubWorldRefsBlueprint;
  }

  /// <summary>
  /// Unlike the other types here, this class has no base class. Its first EbxClassMeta argument is
  /// also 34 rather than 49. It has no members, so it carries nothing beyond its type and
  /// attributes.
  /// </summary>
  [EbxClassMeta(34, 8, 0, "GameplaySim")]
  [Guid("888da642-5df2-760e-0d45-7a6970e77e7f")]
  [Hash(396213551)]
  public class DSubLevelManagerSubLevelLoadedMessage {
  }

  /// <summary>
  /// This class matches the loaded-message class above in its base, members and attribute pattern.
  /// Only its Guid, its hash and its name differ.
  /// </summary>
  [EbxClassMeta(34, 8, 0, "GameplaySim")]
  [Guid("2d8d07eb-b961-2c36-09ca-061b73a55a89")]
  [Hash(1647917894)]
  public class DSubLevelManagerSubLevelUnloadedMessage {
  }

  /// <summary>
  /// Stores three uint name ids on top of AimAssistTargetTransformParameters. Nothing here checks
  /// them, so any value, including zero, is kept. FieldIndex order (3, 1, 2) again differs from
  /// declaration order, which follows the second EbxFieldMeta argument (48, 52, 56).
  /// </summary>
  [EbxClassMeta(49, 16, 48, "CamerasShared")]
  [Guid("7841bc9d-bba3-e857-d170-13e134050c8e")]
  [Hash(-132531286)]
  public class DualAnimatableBoneAimAssistTargetTransformParameters : AimAssistTargetTransformParameters {
    [Hash(-131022782), EbxFieldMeta(16643, 48), FieldIndex(3)]
    public uint AnimatableLinkNameId { get => _AnimatableLinkNameId; set => _AnimatableLinkNameId = value; }
    [Hash(-1433297521), EbxFieldMeta(16643, 52), FieldIndex(1)]
    public uint StartBoneNameId { get => _StartBoneNameId; set => _StartBoneNameId = value; }
    [Hash(2047364243), EbxFieldMeta(16643, 56), FieldIndex(2)]
    public uint EndBoneNameId { get => _EndBoneNameId; set => _EndBoneNameId = value; }
    protected uint _AnimatableLinkNameId;
    protected uint _StartBoneNameId;
    protected uint _EndBoneNameId;
  }

  /// <summary>
  /// Adds no members to AntAsset. It is distinguished only by its attributes.
  /// </summary>
  [EbxClassMeta(49, 8, 16, "Skeleton")]
  [Guid("cc722099-faa4-ee6b-3c83-d1e6227340fc")]
  [Hash(1597907221)]
  public class DummyAsset : AntAsset {
  }

  /// <summary>
  /// Declares no members beyond those of Component. The class below derives from it.
  /// </summary>
  [EbxClassMeta(49, 4, 0, "Destruction")]
  [Guid("eb8b969e-7ede-e903-f37e-588e6b04d8d0")]
  [Hash(887121990)]
  public class DummyDestructionComponent : Component {
  }

  /// <summary>
  /// Because this type derives from DummyDestructionComponent, any code typed against that class
  /// also accepts an instance of this one. It adds no members of its own.
  /// </summary>
  [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
  [Guid("75ded9a0-efee-9aaa-6133-60bbe15ff315")]
  [Hash(1687720812)]
  public class DummyClientDestructionComponent : DummyDestructionComponent {
  }


}
