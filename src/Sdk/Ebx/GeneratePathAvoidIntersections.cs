namespace Sdk.Ebx {
  /// <summary>
  /// References at 40, 48 and 56, then two floats at 64 and 68, in FieldIndex order 1 to 5.
  /// </summary>
  [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "AnimationMotionSynthesis")]
  [global::GuidAttribute("7bdbf07a-a805-6b04-7f95-225fe808f699")]
  [global::HashAttribute(-1494835403)]
  public class GeneratePathAvoidIntersections : GeneratePathBaseAsset {
    protected global::Sdk.PointerRef _PrimarySlotBlendWeightOverride;
    protected global::Sdk.PointerRef _PreserveBlendedSpeedOverride;
    protected global::Sdk.PointerRef _SubjectGeneratePath;
    protected float _PrimarySlotBlendWeight;
    protected float _PreserveBlendedSpeed;

    /// <summary>
    /// Each Override reference pairs with the float of the same stem below it. The file holds both.
    /// </summary>
    [global::HashAttribute(-1628593393)]
    [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(1)]
    public global::Sdk.PointerRef PrimarySlotBlendWeightOverride {
      get {
        return _PrimarySlotBlendWeightOverride;
      }
      set {
        _PrimarySlotBlendWeightOverride = value;
      }
    }

    [global::HashAttribute(996509169)]
    [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(AntAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(2)]
    public global::Sdk.PointerRef PreserveBlendedSpeedOverride {
      get {
        return _PreserveBlendedSpeedOverride;
      }
      set {
        _PreserveBlendedSpeedOverride = value;
      }
    }

    /// <summary>
    /// Unlike the other references, this one names GeneratePathBaseAsset as its target type. It
    /// points at another path asset, not at a general AntAsset.
    /// </summary>
    [global::HashAttribute(574452087)]
    [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(GeneratePathBaseAsset), false, (ushort)0)]
    [global::FieldIndexAttribute(3)]
    public global::Sdk.PointerRef SubjectGeneratePath {
      get {
        return _SubjectGeneratePath;
      }
      set {
        _SubjectGeneratePath = value;
      }
    }

    /// <summary>
    /// Floats start at 64, directly after the last 8-byte reference, which ends at 63.
    /// </summary>
    [global::HashAttribute(-553480555)]
    [global::EbxFieldMetaAttribute((ushort)16691, 64u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(4)]
    public float PrimarySlotBlendWeight {
      get {
        return _PrimarySlotBlendWeight;
      }
      set {
        _PrimarySlotBlendWeight = value;
      }
    }

    [global::HashAttribute(1634535916)]
    [global::EbxFieldMetaAttribute((ushort)16691, 68u, (System.Type)null, false, (ushort)0)]
    [global::FieldIndexAttribute(5)]
    public float PreserveBlendedSpeed {
      get {
        return _PreserveBlendedSpeed;
      }
      set {
        _PreserveBlendedSpeed = value;
      }
    }
  }
}
