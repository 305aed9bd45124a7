namespace Sdk.Ebx;

/// <summary>
/// Filters which can be utilized on a hard coded basis are exposed individually via a blueprint array.  
/// As hard coded filters are added they can be removed from their blueprint and accessed via a single array as inherently the filters will activate deactivate externally. 
/// </summary>
[EbxClassMeta(0x0022, 0x08, 0x0008, "CraniumShared")]
[Guid("48335560-9789-964a-6e7e-cb9b2532bc04")]
[TypeInfoGuid("964a9789-7e6e-9bcb-2532-bc0485048ee2")]
[Hash(-71173623)]
public class CraniumRandomizationFilter
{
    /// <summary>
    /// Names are compared as strings in Equals, so filters with equal text match.
    /// </summary>
    protected CString _FilterName;

    protected bool _IsActive;

    [Hash(-544596189)]
    [EbxFieldMeta(0x2073, 0x0, null, false, 0)]
    [FieldIndex(0)]
    public CString FilterName
    {
        get => _FilterName;
        set => _FilterName = value;
    }

    [Hash(1161954830)]
    [EbxFieldMeta(0x60A3, 0x8, null, false, 0)]
    [FieldIndex(1)]
    public bool IsActive
    {
        get => _IsActive;
        set => _IsActive = value;
    }

    /// <summary>
    /// Two filters are equal only when both the name text and the active flag match.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is CraniumRandomizationFilter pType))
            return false;
        return FilterName == pType.FilterName && IsActive == pType.IsActive;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            // Uses the same FNV-style mixing as the other value types; the name is mixed first,
            // then the flag.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FilterName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsActive.GetHashCode();
            return hash;
        }
    }
}
