/*
 * Holds three PointerRefs and two floats in protected fields behind plain get/set properties that
 * only store and return values. One reference is typed to the shared GeneratePathBaseAsset base,
 * so it can point at another path asset of this family. There are no checks, defaults or logic
 * beyond the metadata attributes.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesis")]
  [GuidAttribute("7bdbf07a-a805-6b04-7f95-225fe808f699")]
  [HashAttribute(-1494835403)]
  public class GeneratePathAvoidIntersections : GeneratePathBaseAsset {
    protected PointerRef _PrimarySlotBlendWeightOverride;
    protected PointerRef _PreserveBlendedSpeedOverride;
    protected PointerRef _SubjectGeneratePath;
    /// <summary>
    /// Both floats start at 0 until set, and their setters take any float, including NaN.
    /// </summary>
    protected float _PrimarySlotBlendWeight;
    protected float _PreserveBlendedSpeed;

    [HashAttribute(-1628593393)]
    [EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef PrimarySlotBlendWeightOverride {
      get {
        return _PrimarySlotBlendWeightOverride;
      }
      set {
        _PrimarySlotBlendWeightOverride = value;
      }
    }

    [HashAttribute(996509169)]
    [EbxFieldMetaAttribute(49, 48u, typeof(AntAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef PreserveBlendedSpeedOverride {
      get {
        return _PreserveBlendedSpeedOverride;
      }
      set {
        _PreserveBlendedSpeedOverride = value;
      }
    }

    /// <summary>
    /// Unlike the other PointerRefs shown, the third EbxFieldMetaAttribute argument here is
    /// typeof(GeneratePathBaseAsset) rather than typeof(AntAsset). The setter still accepts any
    /// PointerRef without checking that type, including one back to this same object.
    /// </summary>
    [HashAttribute(574452087)]
    [EbxFieldMetaAttribute(49, 56u, typeof(GeneratePathBaseAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef SubjectGeneratePath {
      get {
        return _SubjectGeneratePath;
      }
      set {
        _SubjectGeneratePath = value;
      }
    }

    [HashAttribute(-553480555)]
    [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float PrimarySlotBlendWeight {
      get {
        return _PrimarySlotBlendWeight;
      }
      set {
        _PrimarySlotBlendWeight = value;
      }
    }

    [HashAttribute(1634535916)]
    [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
    [FieldIndexAttribute(5)]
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
