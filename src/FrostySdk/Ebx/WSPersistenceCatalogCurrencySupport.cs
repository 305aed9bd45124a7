/*
 * Pairs two flags, Creditable and Debitable, each with a uint ceiling, MaximumCreditable and
 * MaximumDebitable. Equals and GetHashCode cover all four values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("9911338c-cbd4-17da-666a-5af6a2bfab0e")]
[EbxClassMetaAttribute(18468, 4, 12, "WSShared")]
public class WSPersistenceCatalogCurrencySupport
{
    protected uint _MaximumCreditable;

    protected uint _MaximumDebitable;

    /// <summary>
    /// Both flags default to false and are independent of the limits, so a limit may be set while
    /// its flag stays false.
    /// </summary>
    protected bool _Creditable;

    protected bool _Debitable;

    /// <summary>
    /// FieldIndex puts each flag before its limit: Creditable 0, MaximumCreditable 1, Debitable 2,
    /// MaximumDebitable 3. Declaration order and the meta values put both uints first, at 0u and
    /// 4u, with the bools at 8u and 9u.
    /// </summary>
    [FieldIndex(1)]
    [EbxFieldMeta(24838, 0u)]
    public uint MaximumCreditable
    {
        get
        {
            return _MaximumCreditable;
        }
        set
        {
            _MaximumCreditable = value;
        }
    }

    [EbxFieldMeta(24838, 4u)]
    [FieldIndex(3)]
    public uint MaximumDebitable
    {
        get
        {
            return _MaximumDebitable;
        }
        set
        {
            _MaximumDebitable = value;
        }
    }

    [FieldIndex(0)]
    [EbxFieldMeta(24742, 8u)]
    public bool Creditable
    {
        get
        {
            return _Creditable;
        }
        set
        {
            _Creditable = value;
        }
    }

    [EbxFieldMeta(24742, 9u)]
    [FieldIndex(2)]
    public bool Debitable
    {
        get
        {
            return _Debitable;
        }
        set
        {
            _Debitable = value;
        }
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is WSPersistenceCatalogCurrencySupport))
        {
            return false;
        }
        WSPersistenceCatalogCurrencySupport wSPersistenceCatalogCurrencySupport = (WSPersistenceCatalogCurrencySupport)obj;
        // All four values must match. The limits are compared even when their flag is false, so
        // two objects with both flags false but different limits are unequal.
        return MaximumCreditable == wSPersistenceCatalogCurrencySupport.MaximumCreditable && MaximumDebitable == wSPersistenceCatalogCurrencySupport.MaximumDebitable && Creditable == wSPersistenceCatalogCurrencySupport.Creditable && Debitable == wSPersistenceCatalogCurrencySupport.Debitable;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (int)(((uint)hash * 16777619u) ^ (uint)MaximumCreditable.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)MaximumDebitable.GetHashCode());
        // Creditable's hash of 0 or 1 changes only the lowest bit here; the multiply in the
        // Debitable step then spreads that bit through the result.
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Creditable.GetHashCode());
        return (int)(((uint)hash * 16777619u) ^ (uint)Debitable.GetHashCode());
    }
}
