namespace Sdk.Ebx {
  /// <summary>
  /// References at 40 and 48, floats at 56, 60 and 64, an enum at 68 and a flag at 72.
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "AnimationMotionSynthesis")]
  [global::GuidAttribute("d6524ca8-d408-9f3b-9cdb-f2fb3a793ff6")]
  [global::HashAttribute(2129767714)]
  public class GeneratePathExtrapolate : GeneratePathBaseAsset {
    protected global::Sdk.PointerRef _AutoFaceVelocityOverride;
    protected global::Sdk.PointerRef _SpeedVsFaceAngleVelocity;
    protected float _PathTicks;
    protected float _AccelerationExtrapolationStrength;
    protected float _FacingRotationSpeed;
    protected PTMCurveUnits _CurveUnitFacing;
    /// <summary>
    /// Here AutoFaceVelocity is a plain bool, while the other path assets hold a reference under
    /// the same name and hash 1180641525. Code matching fields by hash must check the type code too
    /// (16547 here, 49 elsewhere).
    /// </summary>
    protected bool _AutoFaceVelocity;

    /// <summary>
    /// The override reference carries its own hash, distinct from the AutoFaceVelocity flag at 72
    /// that it pairs with.
    /// </summary>
    [global::HashAttribute(1209235508)]
    [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(1)]
    public global::Sdk.PointerRef AutoFaceVelocityOverride {
      get {
        return _AutoFaceVelocityOverride;
      }
      set {
        _AutoFaceVelocityOverride = value;
      }
    }

    [global::HashAttribute(-773240821)]
    [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public global::Sdk.PointerRef SpeedVsFaceAngleVelocity {
      get {
        return _SpeedVsFaceAngleVelocity;
      }
      set {
        _SpeedVsFaceAngleVelocity = value;
      }
    }

    /// <summary>
    /// PathTicks keeps the shared hash 1235913010 at offset 56 in this asset.
    /// </summary>
    [global::HashAttribute(1235913010)]
    [global::EbxFieldMetaAttribute((ushort)16691, 56u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public float PathTicks {
      get {
        return _PathTicks;
      }
      set {
        _PathTicks = value;
      }
    }

    [global::HashAttribute(-1726989123)]
    [global::EbxFieldMetaAttribute((ushort)16691, 60u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public float AccelerationExtrapolationStrength {
      get {
        return _AccelerationExtrapolationStrength;
      }
      set {
        _AccelerationExtrapolationStrength = value;
      }
    }

    [global::HashAttribute(-154541207)]
    [global::EbxFieldMetaAttribute((ushort)16691, 64u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(5)]
    public float FacingRotationSpeed {
      get {
        return _FacingRotationSpeed;
      }
      set {
        _FacingRotationSpeed = value;
      }
    }

    /// <summary>
    /// The enum at 68 is followed directly by the one-byte flag at 72, so the enum occupies 4
    /// bytes.
    /// </summary>
    [global::HashAttribute(1634708286)]
    [global::EbxFieldMetaAttribute((ushort)16517, 68u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(6)]
    public PTMCurveUnits CurveUnitFacing {
      get {
        return _CurveUnitFacing;
      }
      set {
        _CurveUnitFacing = value;
      }
    }

    [global::HashAttribute(1180641525)]
    [global::EbxFieldMetaAttribute((ushort)16547, 72u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(7)]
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
