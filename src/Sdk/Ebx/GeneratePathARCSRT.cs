/*
 * Stores a single record of settings as plain data: thirteen PointerRef references, ten floats and
 * two bools. Each value sits in a protected backing field behind a get/set property that only
 * stores and returns it. No member computes, calls or checks anything, so a value written is read
 * back unchanged. Each property carries HashAttribute, EbxFieldMetaAttribute and
 * FieldIndexAttribute, and the class carries the three class-level attributes and derives from
 * GeneratePathBaseAsset. Eight of the ten floats share a name stem with a PointerRef ending in GS,
 * but nothing in the class links the two.
 */
namespace Sdk.Ebx {
  /// <summary>
  /// The other classes shown alongside this one carry the same category string and the same first
  /// two numbers, 49 and 8. They differ in the third number and in their own Guid and Hash values,
  /// so each class keeps its own pair of Guid and Hash.
  /// </summary>
  [EbxClassMetaAttribute(49, 8, 112, "AnimationMotionSynthesis")]
  [GuidAttribute("bd36dfe6-7176-de79-1265-18d0bfab06dc")]
  [HashAttribute(-208755816)]
  public class GeneratePathARCSRT : GeneratePathBaseAsset {
    /// <summary>
    /// Fields are grouped by type: all PointerRefs first, then floats, then bools. That order
    /// matches FieldIndexAttribute 1 through 25 on the properties and the rising second number in
    /// each EbxFieldMetaAttribute.
    /// </summary>
    protected PointerRef _GamepadStickLeft;
    protected PointerRef _GamepadStickRight;
    protected PointerRef _UseWalkSpeedGS;
    protected PointerRef _AutoFaceVelocity;
    protected PointerRef _DesiredFacing;
    protected PointerRef _VelocityHalflifeGS;
    protected PointerRef _RunForwardSpeedGS;
    protected PointerRef _RunSidewaysSpeedGS;
    protected PointerRef _RunBackwardsSpeedGS;
    protected PointerRef _WalkForwardSpeedGS;
    protected PointerRef _WalkSidewaysSpeedGS;
    protected PointerRef _WalkBackwardsSpeedGS;
    protected PointerRef _RequestBlendWeightGS;
    /// <summary>
    /// The class has no initializers or constructor, so until a setter runs each float reads 0 and
    /// each bool reads false.
    /// </summary>
    protected float _PathTicks;
    protected float _FacingRotationSpeed;
    protected float _VelocityHalflife;
    protected float _RunForwardSpeed;
    protected float _RunSidewaysSpeed;
    protected float _RunBackwardsSpeed;
    protected float _WalkForwardSpeed;
    protected float _WalkSidewaysSpeed;
    protected float _WalkBackwardsSpeed;
    protected float _RequestBlendWeight;
    /// <summary>
    /// The second EbxFieldMetaAttribute number steps by 1 here (184, 185), where it steps by 4
    /// across the floats (144 to 180) and by 8 across the PointerRefs (40 to 136).
    /// </summary>
    protected bool _UseWalkSpeedConstant;
    protected bool _AutoFaceVelocityConstant;

    /// <summary>
    /// Every PointerRef property in this class names typeof(AntAsset) and has 49 as its first
    /// EbxFieldMetaAttribute number.
    /// </summary>
    [HashAttribute(833163802)]
    [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef GamepadStickLeft {
      // Returns the stored reference as is, with no lookup or resolution.
      get {
        return _GamepadStickLeft;
      }
      // Any PointerRef is accepted; the setter does no type or null check against the AntAsset
      // named in the attribute.
      set {
        _GamepadStickLeft = value;
      }
    }

    [HashAttribute(366194689)]
    [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef GamepadStickRight {
      get {
        return _GamepadStickRight;
      }
      set {
        _GamepadStickRight = value;
      }
    }

    /// <summary>
    /// Shares the UseWalkSpeed stem with the bool UseWalkSpeedConstant, but neither property reads
    /// or changes the other.
    /// </summary>
    [HashAttribute(1804156244)]
    [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef UseWalkSpeedGS {
      get {
        return _UseWalkSpeedGS;
      }
      set {
        _UseWalkSpeedGS = value;
      }
    }

    /// <summary>
    /// HashAttribute 1180641525 repeats on every AutoFaceVelocity property in the sibling classes,
    /// including the bool one in GeneratePathExtrapolate, so the value goes with the name and not
    /// with the field type.
    /// </summary>
    [HashAttribute(1180641525)]
    [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(4)]
    public PointerRef AutoFaceVelocity {
      get {
        return _AutoFaceVelocity;
      }
      set {
        _AutoFaceVelocity = value;
      }
    }

    /// <summary>
    /// The same hash, 127163683, appears on DesiredFacing in GeneratePathCubicSpline and
    /// GeneratePathFastest.
    /// </summary>
    [HashAttribute(127163683)]
    [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef DesiredFacing {
      get {
        return _DesiredFacing;
      }
      set {
        _DesiredFacing = value;
      }
    }

    [HashAttribute(-938427876)]
    [EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef VelocityHalflifeGS {
      get {
        return _VelocityHalflifeGS;
      }
      set {
        _VelocityHalflifeGS = value;
      }
    }

    [HashAttribute(1406112293)]
    [EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(7)]
    public PointerRef RunForwardSpeedGS {
      get {
        return _RunForwardSpeedGS;
      }
      set {
        _RunForwardSpeedGS = value;
      }
    }

    [HashAttribute(1719354429)]
    [EbxFieldMetaAttribute(49, 96u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(8)]
    public PointerRef RunSidewaysSpeedGS {
      get {
        return _RunSidewaysSpeedGS;
      }
      set {
        _RunSidewaysSpeedGS = value;
      }
    }

    [HashAttribute(1833516340)]
    [EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(9)]
    public PointerRef RunBackwardsSpeedGS {
      get {
        return _RunBackwardsSpeedGS;
      }
      set {
        _RunBackwardsSpeedGS = value;
      }
    }

    [HashAttribute(-1591215294)]
    [EbxFieldMetaAttribute(49, 112u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(10)]
    public PointerRef WalkForwardSpeedGS {
      get {
        return _WalkForwardSpeedGS;
      }
      set {
        _WalkForwardSpeedGS = value;
      }
    }

    [HashAttribute(1793600188)]
    [EbxFieldMetaAttribute(49, 120u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(11)]
    public PointerRef WalkSidewaysSpeedGS {
      get {
        return _WalkSidewaysSpeedGS;
      }
      set {
        _WalkSidewaysSpeedGS = value;
      }
    }

    [HashAttribute(-1281309980)]
    [EbxFieldMetaAttribute(49, 128u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(12)]
    public PointerRef WalkBackwardsSpeedGS {
      get {
        return _WalkBackwardsSpeedGS;
      }
      set {
        _WalkBackwardsSpeedGS = value;
      }
    }

    [HashAttribute(995770558)]
    [EbxFieldMetaAttribute(49, 136u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(13)]
    public PointerRef RequestBlendWeightGS {
      get {
        return _RequestBlendWeightGS;
      }
      set {
        _RequestBlendWeightGS = value;
      }
    }

    /// <summary>
    /// This is the first float, and the first EbxFieldMetaAttribute number switches to 16691, which
    /// every float property in these classes carries. The hash 1235913010 repeats on PathTicks in
    /// GeneratePathCircle and GeneratePathExtrapolate.
    /// </summary>
    [HashAttribute(1235913010)]
    [EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
    [FieldIndexAttribute(14)]
    public float PathTicks {
      get {
        return _PathTicks;
      }
      // Negative values, NaN and infinities are all stored as given, because nothing clamps or
      // validates them.
      set {
        _PathTicks = value;
      }
    }

    /// <summary>
    /// Shares hash -154541207 with FacingRotationSpeed in GeneratePathCubicSpline and
    /// GeneratePathExtrapolate.
    /// </summary>
    [HashAttribute(-154541207)]
    [EbxFieldMetaAttribute(16691, 148u, null, false, 0)]
    [FieldIndexAttribute(15)]
    public float FacingRotationSpeed {
      get {
        return _FacingRotationSpeed;
      }
      set {
        _FacingRotationSpeed = value;
      }
    }

    [HashAttribute(-1278402968)]
    [EbxFieldMetaAttribute(16691, 152u, null, false, 0)]
    [FieldIndexAttribute(16)]
    public float VelocityHalflife {
      get {
        return _VelocityHalflife;
      }
      set {
        _VelocityHalflife = value;
      }
    }

    [HashAttribute(1385192232)]
    [EbxFieldMetaAttribute(16691, 156u, null, false, 0)]
    [FieldIndexAttribute(17)]
    public float RunForwardSpeed {
      get {
        return _RunForwardSpeed;
      }
      set {
        _RunForwardSpeed = value;
      }
    }

    [HashAttribute(1021214413)]
    [EbxFieldMetaAttribute(16691, 160u, null, false, 0)]
    [FieldIndexAttribute(18)]
    public float RunSidewaysSpeed {
      get {
        return _RunSidewaysSpeed;
      }
      set {
        _RunSidewaysSpeed = value;
      }
    }

    [HashAttribute(-1190790752)]
    [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
    [FieldIndexAttribute(19)]
    public float RunBackwardsSpeed {
      get {
        return _RunBackwardsSpeed;
      }
      set {
        _RunBackwardsSpeed = value;
      }
    }

    [HashAttribute(2099258865)]
    [EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
    [FieldIndexAttribute(20)]
    public float WalkForwardSpeed {
      get {
        return _WalkForwardSpeed;
      }
      set {
        _WalkForwardSpeed = value;
      }
    }

    [HashAttribute(1978866747)]
    [EbxFieldMetaAttribute(16691, 172u, null, false, 0)]
    [FieldIndexAttribute(21)]
    public float WalkSidewaysSpeed {
      get {
        return _WalkSidewaysSpeed;
      }
      set {
        _WalkSidewaysSpeed = value;
      }
    }

    [HashAttribute(995952060)]
    [EbxFieldMetaAttribute(16691, 176u, null, false, 0)]
    [FieldIndexAttribute(22)]
    public float WalkBackwardsSpeed {
      get {
        return _WalkBackwardsSpeed;
      }
      set {
        _WalkBackwardsSpeed = value;
      }
    }

    /// <summary>
    /// There is no clamping to any range: a weight of 5 or -1 is stored and returned unchanged.
    /// </summary>
    [HashAttribute(-492612747)]
    [EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
    [FieldIndexAttribute(23)]
    public float RequestBlendWeight {
      get {
        return _RequestBlendWeight;
      }
      set {
        _RequestBlendWeight = value;
      }
    }

    /// <summary>
    /// Bools carry 16547 as the first EbxFieldMetaAttribute number.
    /// </summary>
    [HashAttribute(-1455240337)]
    [EbxFieldMetaAttribute(16547, 184u, null, false, 0)]
    [FieldIndexAttribute(24)]
    public bool UseWalkSpeedConstant {
      get {
        return _UseWalkSpeedConstant;
      }
      set {
        _UseWalkSpeedConstant = value;
      }
    }

    /// <summary>
    /// Last field, with FieldIndexAttribute 25 and second number 185. Its hash, -1976624490,
    /// matches AutoFaceVelocityConstant in GeneratePathCubicSpline.
    /// </summary>
    [HashAttribute(-1976624490)]
    [EbxFieldMetaAttribute(16547, 185u, null, false, 0)]
    [FieldIndexAttribute(25)]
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
