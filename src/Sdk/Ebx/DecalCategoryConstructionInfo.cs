/*
 * Groups a category name with a list of DecalConstructionInfo entries and supplies equality and
 * hashing over the pair. The name is compared with ==, while the list is compared and hashed by
 * identity, so equal content in distinct lists does not make two entries equal.
 */
using System.Collections.Generic;
namespace Sdk.Ebx;

/// <summary>
/// The decal construction information.
/// </summary>
[EbxClassMeta(0x0022, 0x08, 0x0008, "CraniumShared")]
[Guid("2fb4e3de-db12-5670-771e-3fdba750ef8d")]
[TypeInfoGuid("5670db12-1e77-db3f-a750-ef8d11bf34b0")]
[Hash(170072578)]
public class DecalCategoryConstructionInfo
{
    protected CString _CategoryName;

    protected List<DecalConstructionInfo> _DecalConstructionInfo = new List<DecalConstructionInfo>();

    /// <summary>
    /// Category name.
    /// </summary>
    [Hash(-153575276)]
    [EbxFieldMeta(0x2073, 0x0, null, false, 0)]
    [FieldIndex(0)]
    public CString CategoryName
    {
        get => _CategoryName;
        set => _CategoryName = value;
    }

    /// <summary>
    /// Array of decal construction per category.
    /// </summary>
    [Hash(1719535213)]
    [EbxFieldMeta(0x0044, 0x8, typeof(DecalConstructionInfo), true, 0x0022)]
    [FieldIndex(1)]
    public List<DecalConstructionInfo> DecalConstructionInfo
    {
        get => _DecalConstructionInfo;
        set => _DecalConstructionInfo = value;
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is DecalCategoryConstructionInfo pType))
            return false;
        return CategoryName == pType.CategoryName && (object)DecalConstructionInfo == (object)pType.DecalConstructionInfo;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            int hash = FNV1Hash.Init;
            // Each field is folded in FNV style: multiply the running hash by the prime, then XOR
            // in the field's hash; unchecked lets the multiply wrap on overflow instead of
            // throwing.
            hash = (hash * FNV1Hash.Prime) ^ CategoryName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DecalConstructionInfo.GetHashCode();
            return hash;
        }
    }
}
