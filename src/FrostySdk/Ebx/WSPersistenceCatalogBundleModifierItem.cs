/*
 * Serves as the element type of WSPersistenceCatalogBundleData.ModifierItems. It holds an Item
 * string and an int ScrapValue, which are compared and hashed as values rather than by object
 * reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("0ec267cc-1ce6-ac6b-31dd-6e5d5335ed12")]
[EbxClassMetaAttribute(36, 8, 8, "WSShared")]
public class WSPersistenceCatalogBundleModifierItem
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
        if (obj == null || !(obj is WSPersistenceCatalogBundleModifierItem))
        {
            return false;
        }
        // The is check also accepts subclasses, so this cast cannot fail once that check passes.
        WSPersistenceCatalogBundleModifierItem wSPersistenceCatalogBundleModifierItem = (WSPersistenceCatalogBundleModifierItem)obj;
        // Both fields must be equal; the order of the two tests does not change the result.
        return Item == wSPersistenceCatalogBundleModifierItem.Item && ScrapValue == wSPersistenceCatalogBundleModifierItem.ScrapValue;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Item.GetHashCode());
        // ScrapValue is mixed last, so for the same Item, scrap values 1 and 2 give hashes that
        // differ only in their lowest two bits.
        return (int)(((uint)hash * 16777619u) ^ (uint)ScrapValue.GetHashCode());
    }
}
