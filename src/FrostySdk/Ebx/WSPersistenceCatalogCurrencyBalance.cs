/*
 * Holds three uint values, Initial, Minimum and Maximum, with Equals and GetHashCode taken over
 * all three.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("1c8e0eaa-879f-d13f-af03-91660e669922")]
[EbxClassMetaAttribute(18468, 4, 12, "WSShared")]
public class WSPersistenceCatalogCurrencyBalance
{
    /// <summary>
    /// Being unsigned, none of these can be negative. The setters store any uint, and nothing here
    /// keeps Minimum &lt;= Initial &lt;= Maximum.
    /// </summary>
    protected uint _Initial;

    protected uint _Minimum;

    protected uint _Maximum;

    [EbxFieldMeta(24838, 0u)]
    [FieldIndex(0)]
    public uint Initial
    {
        get
        {
            return _Initial;
        }
        set
        {
            _Initial = value;
        }
    }

    [EbxFieldMeta(24838, 4u)]
    [FieldIndex(1)]
    public uint Minimum
    {
        get
        {
            return _Minimum;
        }
        set
        {
            _Minimum = value;
        }
    }

    [EbxFieldMeta(24838, 8u)]
    [FieldIndex(2)]
    public uint Maximum
    {
        get
        {
            return _Maximum;
        }
        set
        {
            _Maximum = value;
        }
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is WSPersistenceCatalogCurrencyBalance))
        {
            return false;
        }
        WSPersistenceCatalogCurrencyBalance wSPersistenceCatalogCurrencyBalance = (WSPersistenceCatalogCurrencyBalance)obj;
        // Equal only when all three values match exactly.
        return Initial == wSPersistenceCatalogCurrencyBalance.Initial && Minimum == wSPersistenceCatalogCurrencyBalance.Minimum && Maximum == wSPersistenceCatalogCurrencyBalance.Maximum;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        // uint.GetHashCode returns the same 32 bits as an int, so an Initial of 100 XORs in 100.
        // Values above int.MaxValue still mix in all their bits.
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Initial.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Minimum.GetHashCode());
        return (int)(((uint)hash * 16777619u) ^ (uint)Maximum.GetHashCode());
    }
}
