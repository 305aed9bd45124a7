/*
 * Holds eight PointerRefs and nothing else: no float, enum or bool fallback values. Each reference
 * sits in a protected field behind a get/set property that only stores and returns it. Seven of
 * the names and hashes repeat the PointerRefs of GeneratePathCubicSpline. SpeedVsFwdAccel is new
 * here, and CubicSpline's DesiredTicks is absent.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 48, "AnimationMotionSynthesis")]
  [GuidAttribute("fc811956-99d3-477f-7643-a2def2b85e7c")]
  [HashAttribute(880209910)]
  public class GeneratePathFastest : GeneratePathBaseAsset {
    /// <summary>
    /// Second EbxFieldMetaAttribute numbers run 40 to 96 in steps of 8 and FieldIndex runs 1 to 8,
    /// both in declaration order.
    /// </summary>
    protected PointerRef _DesiredPosition;
    protected PointerRef _DesiredVelocity;
    protected PointerRef _StartPosition;
    protected PointerRef _StartVelocity;
    protected PointerRef _SpeedVsFwdAccel;
    protected PointerRef _AutoFaceVelocity;
    protected PointerRef _DesiredFacing;
    protected PointerRef _SpeedVsFaceAngleVelocity;

    [HashAttribute(-574461325)]
    [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef DesiredPosition {
      get {
        return _DesiredPosition;
      }
      set {
        _DesiredPosition = value;
      }
    }

    [HashAttribute(1627270495)]
    [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef DesiredVelocity {
      get {
        return _DesiredVelocity;
      }
      set {
        _DesiredVelocity = value;
      }
    }

    [HashAttribute(1392107150)]
    [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef StartPosition {
      get {
        return _StartPosition;
      }
      set {
        _StartPosition = value;
      }
    }

    [HashAttribute(723291975)]
    [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef StartVelocity {
      get {
        return _StartVelocity;
      }
      set {
        _StartVelocity = value;
      }
    }

    /// <summary>
    /// Its hash, -549433007, appears on no other property shown, since SpeedVsFwdAccel exists only
    /// in this class.
    /// </summary>
    [HashAttribute(-549433007)]
    [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef SpeedVsFwdAccel {
      get {
        return _SpeedVsFwdAccel;
      }
      set {
        _SpeedVsFwdAccel = value;
      }
    }

    /// <summary>
    /// Each PointerRef here names typeof(AntAsset). The setters accept any PointerRef without
    /// checking it against that type.
    /// </summary>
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
  }
}
