/*
 * Holds a settings identifier string and two bytes, with value equality. Equals compares all three
 * fields. GetHashCode folds the same three fields, in declaration order, into an FNV-style running
 * value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 8, "RenderBase")]
[Guid("46f47f46-12d3-66ea-61ee-b51108cf59af")]
[Hash(-1456682196)]
public class SettingsStaticState
{
    [EbxFieldMeta(115, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(1362692824)]
    public CString Identifier {
        get => _Identifier;
        set => _Identifier = value;
    }
    protected CString _Identifier = default;

    /// <summary>
    /// FieldFlagChanged0 has FieldIndex 2 yet is declared before BaseStream, which has FieldIndex
    /// 1.
    /// </summary>
    [EbxFieldMeta(16579, 8, null, false, 0)]
    [FieldIndex(2)]
    [Hash(20281195)]
    public byte FieldFlagChanged0 {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }
    protected byte _FieldFlagChanged0 = default;

    [EbxFieldMeta(16579, 9, null, false, 0)]
    [FieldIndex(1)]
    [Hash(-629837428)]
    public byte BaseStream {
        get => _BaseStream;
        set => _BaseStream = value;
    }
    protected byte _BaseStream = default;

    public override bool Equals(object obj) {
        if (obj == null || obj is not SettingsStaticState o)
            return false;

        // CString's == compares the text rather than the CString wrappers.
        return Identifier == o.Identifier && FieldFlagChanged0 == o.FieldFlagChanged0 && BaseStream == o.BaseStream;
    }

    public override int GetHashCode() {
        unchecked {
            var hash = FNV1Hash.Init;
            // Order matters, because each step multiplies the previous value by FNV1Hash.Prime
            // before the XOR, so swapping two lines changes the result. byte.GetHashCode yields
            // the byte itself, so with FieldFlagChanged0 = 3 the next step XORs in 3.
            hash = (hash * FNV1Hash.Prime) ^ Identifier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BaseStream.GetHashCode();
            return hash;
        }
    }
}
