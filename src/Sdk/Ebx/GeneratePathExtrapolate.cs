/*
 * Holds two PointerRefs, three floats, an enum and a bool as plain data behind get/set properties
 * that only store and return values. The bool reuses the AutoFaceVelocity name and hash that other
 * classes give to a PointerRef, and AutoFaceVelocityOverride holds the reference here. No property
 * validates or derives anything.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 48, "AnimationMotionSynthesis")]
  [GuidAttribute("d6524ca8-d408-9f3b-9cdb-f2fb3a793ff6")]
  [HashAttribute(2129767714)]
  public class GeneratePathExtrapolate : GeneratePathBaseAsset {
    /// <summary>
    /// Its hash, 1209235508, differs from the 1180641525 that AutoFaceVelocity carries, because the
    /// name differs.
    /// </summary>
    protected PointerRef _AutoFaceVelocityOverride;
    protected PointerRef _SpeedVsFaceAngleVelocity;
    protected float _PathTicks;
    /// <summary>
    /// All three floats read 0 until set, and their setters accept any float, including negatives
    /// and NaN.
    /// </summary>
    protected float _AccelerationExtrapolationStrength;
    protected float _FacingRotationSpeed;
    /// <summary>
    /// The enum defaults to its zero value, and its first EbxFieldMetaAttribute number is 16517
    /// like the other PTMCurveUnits fields.
    /// </summary>
    protected PTMCurveUnits _CurveUnitFacing;
    protected bool _AutoFaceVelocity;

    [HashAttribute(1209235508)]
    [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef AutoFaceVelocityOverride {
      get {
        return _AutoFaceVelocityOverride;
      }
      set {
        _AutoFaceVelocityOverride = value;
      }
    }

    [HashAttribute(-773240821)]
    [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef SpeedVsFaceAngleVelocity {
      get {
        return _SpeedVsFaceAngleVelocity;
      }
      set {
        _SpeedVsFaceAngleVelocity = value;
      }
    }

    [HashAttribute(1235913010)]
    [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float PathTicks {
      get {
        return _PathTicks;
      }
      set {
        _PathTicks = value;
      }
    }

    [HashAttribute(-1726989123)]
    [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float AccelerationExtrapolationStrength {
      get {
        return _AccelerationExtrapolationStrength;
      }
      set {
        _AccelerationExtrapolationStrength = value;
      }
    }

    [HashAttribute(-154541207)]
    [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float FacingRotationSpeed {
      get {
        return _FacingRotationSpeed;
      }
      set {
        _FacingRotationSpeed = value;
      }
    }

    [HashAttribute(1634708286)]
    [EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
    [FieldIndexAttribute(6)]
    public PTMCurveUnits CurveUnitFacing {
      get {
        return _CurveUnitFacing;
      }
      set {
        _CurveUnitFacing = value;
      }
    }

    /// <summary>
    /// Declared as a bool with first number 16547, yet its hash matches the PointerRef
    /// AutoFaceVelocity in GeneratePathARCSRT, GeneratePathCubicSpline and GeneratePathFastest. A
    /// reader going by hash alone would see the same key with a different field type.
    /// </summary>
    [HashAttribute(1180641525)]
    [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
    [FieldIndexAttribute(7)]
    public bool AutoFaceVelocity {
      get {
        return _AutoFaceVelocity;
      }
      set {
        _AutoFaceVelocity = value;
      }
    }
  }
}
