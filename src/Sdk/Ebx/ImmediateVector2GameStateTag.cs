/*
 * Adds a two-component vector Value and a ValueAsset pointer reference to ImmediateTag, both held
 * in plain backing fields; Value starts as a new Vec2Simd.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 16, 80, "AnimationCommon")]
[Guid("1c4db1cf-e69f-01d0-b75a-9298ac26ebc1")]
[Hash(-1943097200)]
public class ImmediateVector2GameStateTag : ImmediateTag {
    protected PointerRef _ValueAsset;

    protected Vec2Simd _Value = new Vec2Simd();

    /// <summary>
    /// FieldIndex puts Value at 6 and ValueAsset at 7, which is the reverse of the order in the
    /// float and integer tags.
    /// </summary>
    [Hash(883009459)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(6)]
    public Vec2Simd Value {
        get {
            return _Value;
        }
        set {
            _Value = value;
        }
    }

    [Hash(-1730155131)]
    [EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
    [FieldIndex(7)]
    public PointerRef ValueAsset {
        get {
            return _ValueAsset;
        }
        set {
            _ValueAsset = value;
        }
    }
}
}
