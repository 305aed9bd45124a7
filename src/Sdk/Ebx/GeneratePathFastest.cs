namespace Sdk.Ebx {
  /// <summary>
  /// Only references, eight of them, at 40 to 96 in 8-byte steps. There are no literal floats, so
  /// every value comes through a referenced asset.
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "AnimationMotionSynthesis")]
  [global::GuidAttribute("fc811956-99d3-477f-7643-a2def2b85e7c")]
  [global::HashAttribute(880209910)]
  public class GeneratePathFastest : GeneratePathBaseAsset {
    /// <summary>
    /// DesiredPosition, DesiredVelocity, StartPosition and StartVelocity share their hashes and
    /// relative order with the cubic spline asset. Only SpeedVsFwdAccel at 72 is inserted between
    /// them and the facing fields.
    /// </summary>
    protected global::Sdk.PointerRef _DesiredPosition;
    protected global::Sdk.PointerRef _DesiredVelocity;
    protected global::Sdk.PointerRef _StartPosition;
    protected global::Sdk.PointerRef _StartVelocity;
    protected global::Sdk.PointerRef _SpeedVsFwdAccel;
    protected global::Sdk.PointerRef _AutoFaceVelocity;
    protected global::Sdk.PointerRef _DesiredFacing;
    protected global::Sdk.PointerRef _SpeedVsFaceAngleVelocity;

    [global::HashAttribute(-574461325)]
    [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(1)]
    public global::Sdk.PointerRef DesiredPosition {
      get {
        return _DesiredPosition;
      }
      set {
        _DesiredPosition = value;
      }
    }

    [global::HashAttribute(1627270495)]
    [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public global::Sdk.PointerRef DesiredVelocity {
      get {
        return _DesiredVelocity;
      }
      set {
        _DesiredVelocity = value;
      }
    }

    [global::HashAttribute(1392107150)]
    [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public global::Sdk.PointerRef StartPosition {
      get {
        return _StartPosition;
      }
      set {
        _StartPosition = value;
      }
    }

    [global::HashAttribute(723291975)]
    [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public global::Sdk.PointerRef StartVelocity {
      get {
        return _StartVelocity;
      }
      set {
        _StartVelocity = value;
      }
    }

    /// <summary>
    /// SpeedVsFwdAccel has no counterpart in the spline asset. Its insertion shifts
    /// AutoFaceVelocity, DesiredFacing and SpeedVsFaceAngleVelocity to 80, 88 and 96.
    /// </summary>
    [global::HashAttribute(-549433007)]
    [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(5)]
    public global::Sdk.PointerRef SpeedVsFwdAccel {
      get {
        return _SpeedVsFwdAccel;
      }
      set {
        _SpeedVsFwdAccel = value;
      }
    }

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
  }
}
