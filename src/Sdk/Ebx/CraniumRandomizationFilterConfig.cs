/*
 * Pairs a randomization type with a list of CraniumRandomizationFilter entries and defines
 * equality and hashing for the pair. Equals and GetHashCode both treat the filter list by
 * identity, so they stay consistent with each other.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

/// <summary>
/// Config of filters for randomization types.
/// </summary>
[EbxClassMeta(0x0022, 0x08, 0x0008, "CraniumShared")]
[Guid("fbcc7776-83f3-72da-6d00-14750c3a0894")]
[TypeInfoGuid("72da83f3-006d-7514-0c3a-0894f93461b7")]
[Hash(-1534115830)]
public class CraniumRandomizationFilterConfig
{
    protected CraniumRandomizationType _RandomizationType;

    /// <summary>
    /// Starts as an empty list, so Filters is non-null unless a caller assigns null; the setter
    /// stores the caller's list instance as is.
    /// </summary>
    protected List<CraniumRandomizationFilter> _Filters = new List<CraniumRandomizationFilter>();

    /// <summary>
    /// List of filter information to be editted without blueprints.
    /// </summary>
    [Hash(-2039613224)]
    [EbxFieldMeta(0x0044, 0x0, typeof(CraniumRandomizationFilter), true, 0x0022)]
    [FieldIndex(1)]
    public List<CraniumRandomizationFilter> Filters
    {
        get => _Filters;
        set => _Filters = value;
    }

    /// <summary>
    /// Type of randomization. Indicates what elements are randomized(shape, color, etc).
    /// </summary>
    [Hash(-592694859)]
    [EbxFieldMeta(0x6085, 0x8, null, false, 0)]
    [FieldIndex(0)]
    public CraniumRandomizationType RandomizationType
    {
        get => _RandomizationType;
        set => _RandomizationType = value;
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is CraniumRandomizationFilterConfig pType))
            return false;
        // Filters are compared by reference: two configs holding separate lists with identical
        // filters compare unequal, while configs sharing one list instance and the same type
        // compare equal.
        return (object)Filters == (object)pType.Filters && RandomizationType == pType.RandomizationType;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Filters.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RandomizationType.GetHashCode();
            return hash;
        }
    }
}
