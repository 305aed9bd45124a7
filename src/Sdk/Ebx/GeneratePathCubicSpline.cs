namespace Sdk.Ebx {
  /// <summary>
  /// Eight references fill 40 to 103, followed by an enum at 104, a float at 108, an enum at 112
  /// and a flag at 116.
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)64, "AnimationMotionSynthesis")]
  [global::GuidAttribute("b7aea19d-73c3-6f71-16f3-724632bb8b31")]
  [global::HashAttribute(2106978548)]
  public class GeneratePathCubicSpline : GeneratePathBaseAsset {
    /// <summary>
    /// Position and velocity references come in desired/start pairs and must keep this FieldIndex
    /// order, 1 to 5.
    /// </summary>
    protected global::Sdk.PointerRef _DesiredTicks;
    protected global::Sdk.PointerRef _DesiredPosition;
    protected global::Sdk.PointerRef _DesiredVelocity;
    protected global::Sdk.PointerRef _StartPosition;
    protected global::Sdk.PointerRef _StartVelocity;
    protected global::Sdk.PointerRef _AutoFaceVelocity;
    protected global::Sdk.PointerRef _DesiredFacing;
    protected global::Sdk.PointerRef _SpeedVsFaceAngleVelocity;
    protected PTMCurveUnits _CurveUnit;
    protected float _FacingRotationSpeed;
    protected PTMCurveUnits _CurveUnitFacing;
    protected bool _AutoFaceVelocityConstant;

    [global::HashAttribute(385013805)]
    [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(1)]
    public global::Sdk.PointerRef DesiredTicks {
      get {
        return _DesiredTicks;
      }
      set {
        _DesiredTicks = value;
      }
    }

    [global::HashAttribute(-574461325)]
    [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public global::Sdk.PointerRef DesiredPosition {
      get {
        return _DesiredPosition;
      }
      set {
        _DesiredPosition = value;
      }
    }

    [global::HashAttribute(1627270495)]
    [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public global::Sdk.PointerRef DesiredVelocity {
      get {
        return _DesiredVelocity;
      }
      set {
        _DesiredVelocity = value;
      }
    }

    [global::HashAttribute(1392107150)]
    [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public global::Sdk.PointerRef StartPosition {
      get {
        return _StartPosition;
      }
      set {
        _StartPosition = value;
      }
    }

    [global::HashAttribute(723291975)]
    [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(5)]
    public global::Sdk.PointerRef StartVelocity {
      get {
        return _StartVelocity;
      }
      set {
        _StartVelocity = value;
      }
    }

    /// <summary>
    /// Same hash 1180641525 as AutoFaceVelocity in the other path assets. Here it is a reference,
    /// paired with the AutoFaceVelocityConstant flag at 116.
    /// </summary>
    [global::HashAttribute(1180641525)]
    [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(6)]
    public global::Sdk.PointerRef AutoFaceVelocity {
      get {
        return _AutoFaceVelocity;
      }
      set {
        _AutoFaceVelocity = value;
      }
    }

    [global::HashAttribute(127163683)]
    [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(7)]
    public global::Sdk.PointerRef DesiredFacing {
      get {
        return _DesiredFacing;
      }
      set {
        _DesiredFacing = value;
      }
    }

    [global::HashAttribute(-773240821)]
    [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(8)]
    public global::Sdk.PointerRef SpeedVsFaceAngleVelocity {
      get {
        return _SpeedVsFaceAngleVelocity;
      }
      set {
        _SpeedVsFaceAngleVelocity = value;
      }
    }

    /// <summary>
    /// PTMCurveUnits fields use type code 16517 and take 4 bytes in this layout: 104 is followed by
    /// the float at 108.
    /// </summary>
    [global::HashAttribute(-1620419822)]
    [global::EbxFieldMetaAttribute((ushort)16517, 104u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(9)]
    public PTMCurveUnits CurveUnit {
      get {
        return _CurveUnit;
      }
      set {
        _CurveUnit = value;
      }
    }

    [global::HashAttribute(-154541207)]
    [global::EbxFieldMetaAttribute((ushort)16691, 108u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(10)]
    public float FacingRotationSpeed {
      get {
        return _FacingRotationSpeed;
      }
      set {
        _FacingRotationSpeed = value;
      }
    }

    /// <summary>
    /// CurveUnitFacing has hash 1634708286, the same as in the extrapolate asset.
    /// </summary>
    [global::HashAttribute(1634708286)]
    [global::EbxFieldMetaAttribute((ushort)16517, 112u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(11)]
    public PTMCurveUnits CurveUnitFacing {
      get {
        return _CurveUnitFacing;
      }
      set {
        _CurveUnitFacing = value;
      }
    }

    /// <summary>
    /// This is the last field; one byte at 116.
    /// </summary>
    [global::HashAttribute(-1976624490)]
    [global::EbxFieldMetaAttribute((ushort)16547, 116u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(12)]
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
