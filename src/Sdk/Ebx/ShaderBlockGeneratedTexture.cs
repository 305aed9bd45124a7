/*
 * Pairs an int Value with a ParamDbKeyData Name and gives the pair value equality. GetHashCode is
 * built from the same two fields that Equals compares, so equal instances hash alike.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 16, 16, "Appearance")]
[Guid("d4312f60-3155-34b8-b934-77ac030b68f5")]
[Hash(-1075114301)]
public class ShaderBlockGeneratedTexture
{
    [EbxFieldMeta(16627, 0, null, false, 0)]
    [FieldIndex(1)]
    [Hash(883009459)]
    public int Value {
        get => _Value;
        set => _Value = value;
    }
    protected int _Value = default;

    /// <summary>
    /// Name has FieldIndex 0 and Value has FieldIndex 1, even though Value is declared first.
    /// </summary>
    [EbxFieldMeta(16418, 16, null, false, 0)]
    [FieldIndex(0)]
    [Hash(1311829619)]
    public ParamDbKeyData Name {
        get => _Name;
        set => _Name = value;
    }
    protected ParamDbKeyData _Name = new();

    public override bool Equals(object obj) {
        if (obj == null || obj is not ShaderBlockGeneratedTexture o)
            return false;

        // Name is compared by value through ParamDbKeyData's own Equals.
        return Value == o.Value && object.Equals(Name, o.Name);
    }

    /// <summary>
    /// Value is hashed before Name. The unchecked block keeps the multiplications wrapping on
    /// overflow even under checked compilation. Name must be non-null for its GetHashCode call.
    /// </summary>
    public override int GetHashCode() {
        unchecked {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            return hash;
        }
    }
}
