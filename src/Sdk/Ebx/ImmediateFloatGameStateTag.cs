/*
 * Adds a float Value and a ValueAsset pointer reference to ImmediateTag; both are plain backing
 * fields whose accessors read and write them with no checks.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 48, "AnimationCommon")]
[Guid("b8887f2a-456b-90b1-9bf4-393c9958af4a")]
[Hash(-626968101)]
public class ImmediateFloatGameStateTag : ImmediateTag {
    protected PointerRef _ValueAsset;

    protected float _Value;

    /// <summary>
    /// FieldIndex puts this reference at 6, ahead of Value at 7, and the setter stores whatever
    /// reference it is given.
    /// </summary>
    [Hash(-1730155131)]
    [EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
    [FieldIndex(6)]
    public PointerRef ValueAsset {
        get {
            return _ValueAsset;
        }
        set {
            _ValueAsset = value;
        }
    }

    [Hash(883009459)]
    [EbxFieldMeta(16691, 72u, null, false, 0)]
    [FieldIndex(7)]
    public float Value {
        get {
            return _Value;
        }
        set {
            _Value = value;
        }
    }
}
}
