/*
 * Adds a quaternion Value and a ValueAsset pointer reference to ImmediateTag, both held in plain
 * backing fields; Value starts as a new Quat.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 16, 80, "AnimationCommon")]
[Guid("d873a844-dbf1-2cf8-ad5e-a6b663755e14")]
[Hash(1228859932)]
public class ImmediateQuaternionGameStateTag : ImmediateTag {
    protected PointerRef _ValueAsset;

    protected Quat _Value = new Quat();

    /// <summary>
    /// FieldIndex puts Value at 6 and ValueAsset at 7, which is the reverse of the order in the
    /// float and integer tags.
    /// </summary>
    [Hash(883009459)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(6)]
    public Quat Value {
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
