/*
 * Acts as a two-field record: SetplayType and MatchSeconds live in protected fields, Equals
 * compares them together, and GetHashCode combines them in the same order.
 */
namespace Sdk.Ebx;

[GuidAttribute("1db7782d-0fd6-1f4f-b1df-1fa6a0d4dce2")]
[HashAttribute(0x9E0185B2)]
[EbxClassMetaAttribute(16418, 4, 8, "SavedInputsShared")]
public class SyncPointMetaData
{
    protected int _SetplayType;
    
    protected int _MatchSeconds;

    [HashAttribute(0xD959CC67)]
    [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int SetplayType
    {
        set
        {
            _SetplayType = value;
        }
        get
        {
            return _SetplayType;
        }
    }

    [HashAttribute(0xE64A7176)]
    [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int MatchSeconds
    {
        set
        {
            _MatchSeconds = value;
        }
        get
        {
            return _MatchSeconds;
        }
    }

    /// <summary>
    /// A null or non-SyncPointMetaData argument returns false; otherwise both ints must match.
    /// </summary>
    public override bool Equals(object? obj)
    {
        if (obj is null || !(obj is SyncPointMetaData))
        {
            return false;
        }
        SyncPointMetaData compare = (SyncPointMetaData)obj;
        return SetplayType == compare.SetplayType && MatchSeconds == compare.MatchSeconds;
    }

    public override int GetHashCode()
    {
        // Each step multiplies by FNV1Hash.Prime and XORs in the next field's hash, wrapping on
        // overflow; keep the order SetplayType then MatchSeconds fixed so hashes stay the same.
        unchecked
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ SetplayType.GetHashCode();
            return hash * FNV1Hash.Prime ^ MatchSeconds.GetHashCode();
        }
    }
}
