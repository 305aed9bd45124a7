/*
 * Holds one element of WSPersistenceCatalogBundleData.SkinItems: an Item string plus an int
 * ScrapValue. Equals and GetHashCode both use the two values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("c81f283d-8ffb-1e31-2ed5-f574e8c93b96")]
[EbxClassMetaAttribute(36, 8, 8, "WSShared")]
public class WSPersistenceCatalogBundleSkinItem
{
    /// <summary>
    /// Item starts as default(CString), and ScrapValue starts at 0 until set.
    /// </summary>
    protected CString _Item = default(CString);

    protected int _ScrapValue;

    [FieldIndex(0)]
    [EbxFieldMeta(8310, 0u)]
    public CString Item
    {
        get
        {
            return _Item;
        }
        set
        {
            _Item = value;
        }
    }

    [FieldIndex(1)]
    [EbxFieldMeta(24822, 4u)]
    public int ScrapValue
    {
        get
        {
            return _ScrapValue;
        }
        set
        {
            _ScrapValue = value;
        }
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is WSPersistenceCatalogBundleSkinItem))
        {
            return false;
        }
        WSPersistenceCatalogBundleSkinItem wSPersistenceCatalogBundleSkinItem = (WSPersistenceCatalogBundleSkinItem)obj;
        // Returns true only when Item and ScrapValue both match the other object's values.
        return Item == wSPersistenceCatalogBundleSkinItem.Item && ScrapValue == wSPersistenceCatalogBundleSkinItem.ScrapValue;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Item.GetHashCode());
        // Item is mixed first and ScrapValue second. Swapping the two steps would give a different
        // result, because a multiply sits between them.
        return (int)(((uint)hash * 16777619u) ^ (uint)ScrapValue.GetHashCode());
    }
}
