/*
 * Stores a sample count and a quality level with value equality. Two instances are equal when both
 * fields match, and the hash mixes both fields, so equal instances hash alike.
 */
namespace Sdk.Ebx;

/// <summary class="MsaaSampleDesc">
/// GUID: 4fe84c4a-e69b-9251-176e-083be596ccdd
/// </summary>
[EbxClassMetaAttribute(16416, 4, 8, "RenderBase")]
[GuidAttribute("4fe84c4a-e69b-9251-176e-083be596ccdd")]
[TypeInfoGuidAttribute("9251e69b-6e17-3b08-e596-ccdd6eee0091")]
[HashAttribute(1879565580)]
public class MsaaSampleDesc
{
    [HashAttribute(707760948)]
    [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
    [FieldIndex(0)]
    public uint Count
    {
        get => _Count;
        set => _Count = value;
    }

    [HashAttribute(571114035)]
    [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
    [FieldIndex(1)]
    public uint Quality
    {
        get => _Quality;
        set => _Quality = value;
    }

    public override bool Equals(object obj)
    {
        // Null or any object that is not an MsaaSampleDesc compares unequal. A subclass instance
        // passes the is test and is compared on these two fields only.
        if (obj == null || !(obj is MsaaSampleDesc))
        {
            return false;
        }
        MsaaSampleDesc d = (MsaaSampleDesc)obj;
        return (this.Count == d.Count && this.Quality == d.Quality);
    }

    public override int GetHashCode()
    {
        // unchecked makes the multiplications wrap even if the project compiles in checked mode.
        // uint.GetHashCode returns the value as an int, so Count 4 with Quality 0 gives (((Init *
        // Prime) ^ 4) * Prime) ^ 0, wrapped to 32 bits. Count is folded in first, so swapping the
        // two values usually changes the hash.
        unchecked
        {
            // FNV1Hash.Init is the offset basis as an int.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.Count.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Quality.GetHashCode();
            return hash;
        }
    }

    protected uint _Count = default;

    protected uint _Quality = default;
}
