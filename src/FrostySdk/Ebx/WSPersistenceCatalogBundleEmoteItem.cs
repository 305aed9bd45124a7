/*
 * Pairs an Item string with an int ScrapValue as one element of the EmoteItems list in
 * WSPersistenceCatalogBundleData, with equality and hashing over both values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("137160df-9b7a-7c38-663d-c273d71e6936")]
[EbxClassMetaAttribute(36, 8, 8, "WSShared")]
public class WSPersistenceCatalogBundleEmoteItem
{
    protected CString _Item = default(CString);

    /// <summary>
    /// Any int is stored as given, zero and negatives included.
    /// </summary>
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
        if (obj == null || !(obj is WSPersistenceCatalogBundleEmoteItem))
        {
            return false;
        }
        WSPersistenceCatalogBundleEmoteItem wSPersistenceCatalogBundleEmoteItem = (WSPersistenceCatalogBundleEmoteItem)obj;
        // Equal only when both properties match: ScrapValue compares as an int, and Item uses
        // CString's ==.
        return Item == wSPersistenceCatalogBundleEmoteItem.Item && ScrapValue == wSPersistenceCatalogBundleEmoteItem.ScrapValue;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Item.GetHashCode());
        // With h as the hash after Item, a ScrapValue of 10 gives (h * 16777619) ^ 10, wrapping
        // within 32 bits.
        return (int)(((uint)hash * 16777619u) ^ (uint)ScrapValue.GetHashCode());
    }
}
