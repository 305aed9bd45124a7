/*
 * Holds eight PointerRefs followed by four scalar settings: two PTMCurveUnits enums, a float and a
 * bool. Each sits in a protected field behind a get/set property that only stores and returns it.
 * Most PointerRef names and hashes also appear in GeneratePathFastest, so a field with the same
 * name carries the same HashAttribute value in both classes. Unlike GeneratePathARCSRT, the scalar
 * fields here are interleaved by type rather than grouped, and nothing checks or derives any
 * value.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 64, "AnimationMotionSynthesis")]
  [GuidAttribute("b7aea19d-73c3-6f71-16f3-724632bb8b31")]
  [HashAttribute(2106978548)]
  public class GeneratePathCubicSpline : GeneratePathBaseAsset {
    /// <summary>
    /// The eight PointerRefs take second EbxFieldMetaAttribute numbers 40 to 96 in steps of 8 and
    /// FieldIndex 1 to 8.
    /// </summary>
    protected PointerRef _DesiredTicks;
    protected PointerRef _DesiredPosition;
    protected PointerRef _DesiredVelocity;
    protected PointerRef _StartPosition;
    protected PointerRef _StartVelocity;
    protected PointerRef _AutoFaceVelocity;
    protected PointerRef _DesiredFacing;
    protected PointerRef _SpeedVsFaceAngleVelocity;
    /// <summary>
    /// Both PTMCurveUnits fields hold the enum's default, its zero value, until set.
    /// </summary>
    protected PTMCurveUnits _CurveUnit;
    protected float _FacingRotationSpeed;
    protected PTMCurveUnits _CurveUnitFacing;
    protected bool _AutoFaceVelocityConstant;

    /// <summary>
    /// DesiredTicks has no counterpart in GeneratePathFastest, whose other seven PointerRefs repeat
    /// the names and hashes used here.
    /// </summary>
    [HashAttribute(385013805)]
    [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef DesiredTicks {
      get {
        return _DesiredTicks;
      }
      set {
        _DesiredTicks = value;
      }
    }

    [HashAttribute(-574461325)]
    [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef DesiredPosition {
      get {
        return _DesiredPosition;
      }
      set {
        _DesiredPosition = value;
      }
    }

    [HashAttribute(1627270495)]
    [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef DesiredVelocity {
      get {
        return _DesiredVelocity;
      }
      set {
        _DesiredVelocity = value;
      }
    }

    [HashAttribute(1392107150)]
    [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef StartPosition {
      get {
        return _StartPosition;
      }
      set {
        _StartPosition = value;
      }
    }

    [HashAttribute(723291975)]
    [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef StartVelocity {
      get {
        return _StartVelocity;
      }
      set {
        _StartVelocity = value;
      }
    }

    [HashAttribute(1180641525)]
    [EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef AutoFaceVelocity {
      get {
        return _AutoFaceVelocity;
      }
      set {
        _AutoFaceVelocity = value;
      }
    }

    [HashAttribute(127163683)]
    [EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(7)]
    public PointerRef DesiredFacing {
      get {
        return _DesiredFacing;
      }
      set {
        _DesiredFacing = value;
      }
    }

    [HashAttribute(-773240821)]
    [EbxFieldMetaAttribute(49, 96u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(8)]
    public PointerRef SpeedVsFaceAngleVelocity {
      get {
        return _SpeedVsFaceAngleVelocity;
      }
      set {
        _SpeedVsFaceAngleVelocity = value;
      }
    }

    /// <summary>
    /// Enum fields carry 16517 as the first EbxFieldMetaAttribute number. Any value of the enum
    /// type, including one outside its named members, is stored as given.
    /// </summary>
    [HashAttribute(-1620419822)]
    [EbxFieldMetaAttribute(16517, 104u, null, false, 0)]
    [FieldIndexAttribute(9)]
    public PTMCurveUnits CurveUnit {
      get {
        return _CurveUnit;
      }
      set {
        _CurveUnit = value;
      }
    }

    /// <summary>
    /// This float sits between the two enum fields, at second number 108, rather than after all the
    /// enums.
    /// </summary>
    [HashAttribute(-154541207)]
    [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
    [FieldIndexAttribute(10)]
    public float FacingRotationSpeed {
      get {
        return _FacingRotationSpeed;
      }
      set {
        _FacingRotationSpeed = value;
      }
    }

    [HashAttribute(1634708286)]
    [EbxFieldMetaAttribute(16517, 112u, null, false, 0)]
    [FieldIndexAttribute(11)]
    public PTMCurveUnits CurveUnitFacing {
      get {
        return _CurveUnitFacing;
      }
      set {
        _CurveUnitFacing = value;
      }
    }

    /// <summary>
    /// Last field, FieldIndex 12 at second number 116. There is also a PointerRef AutoFaceVelocity;
    /// neither property reads or changes the other.
    /// </summary>
    [HashAttribute(-1976624490)]
    [EbxFieldMetaAttribute(16547, 116u, null, false, 0)]
    [FieldIndexAttribute(12)]
    public bool AutoFaceVelocityConstant {
      get {
        return _AutoFaceVelocityConstant;
      }
      set {
        _AutoFaceVelocityConstant = value;
      }
    }
  }
}
