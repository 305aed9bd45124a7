/*
 * Adds an integer Value and a ValueAsset pointer reference to ImmediateTag; both are plain backing
 * fields whose accessors read and write them with no checks.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 48, "AnimationCommon")]
[Guid("20df851b-ec9a-dbaa-dfcc-2de9d1c90c35")]
[Hash(-791051279)]
public class ImmediateIntegerGameStateTag : ImmediateTag {
    protected PointerRef _ValueAsset;

    protected int _Value;

    /// <summary>
    /// FieldIndex puts this reference at 6, ahead of Value at 7, which is the same order as in the
    /// float tag.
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
    [EbxFieldMeta(16627, 72u, null, false, 0)]
    [FieldIndex(7)]
    public int Value {
        get {
            return _Value;
        }
        set {
            _Value = value;
        }
    }
}
}
