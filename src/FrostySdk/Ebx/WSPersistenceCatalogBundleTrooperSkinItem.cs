/*
 * Holds an Item string and an int ScrapValue as one element of
 * WSPersistenceCatalogBundleData.TrooperSkinItems, with value-based Equals and GetHashCode over
 * the pair.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("6dbe7b0f-3c34-2083-06ef-5bbdfb5c58c5")]
[EbxClassMetaAttribute(36, 8, 8, "WSShared")]
public class WSPersistenceCatalogBundleTrooperSkinItem
{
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

    /// <summary>
    /// Attribute order does not matter in C#. ScrapValue is FieldIndex 1 with meta value 4u,
    /// matching its place after Item.
    /// </summary>
    [EbxFieldMeta(24822, 4u)]
    [FieldIndex(1)]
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
        if (obj == null || !(obj is WSPersistenceCatalogBundleTrooperSkinItem))
        {
            return false;
        }
        WSPersistenceCatalogBundleTrooperSkinItem wSPersistenceCatalogBundleTrooperSkinItem = (WSPersistenceCatalogBundleTrooperSkinItem)obj;
        // Equal only when both the Item and ScrapValue values match.
        return Item == wSPersistenceCatalogBundleTrooperSkinItem.Item && ScrapValue == wSPersistenceCatalogBundleTrooperSkinItem.ScrapValue;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Item.GetHashCode());
        // A ScrapValue of -1 is cast to 0xFFFFFFFF, so this last step flips every bit of the
        // running hash after multiplying it by 16777619.
        return (int)(((uint)hash * 16777619u) ^ (uint)ScrapValue.GetHashCode());
    }
}
