/*
 * Holds an Item string and an int ScrapValue as one element of
 * WSPersistenceCatalogBundleData.VoiceLineItems, with Equals and GetHashCode taken over both
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("f321877a-d1bd-6b2c-7b02-f8aac7357805")]
[EbxClassMetaAttribute(36, 8, 8, "WSShared")]
public class WSPersistenceCatalogBundleVoiceLineItem
{
    protected CString _Item = default(CString);

    /// <summary>
    /// Defaults to 0, and the setter stores any int without clamping.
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
        if (obj == null || !(obj is WSPersistenceCatalogBundleVoiceLineItem))
        {
            return false;
        }
        WSPersistenceCatalogBundleVoiceLineItem wSPersistenceCatalogBundleVoiceLineItem = (WSPersistenceCatalogBundleVoiceLineItem)obj;
        // Both properties must match; Item compares through CString's ==.
        return Item == wSPersistenceCatalogBundleVoiceLineItem.Item && ScrapValue == wSPersistenceCatalogBundleVoiceLineItem.ScrapValue;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Item.GetHashCode());
        // For ScrapValue 0 the XOR changes nothing, so the hash is just the Item step's result
        // multiplied by 16777619 and wrapped to 32 bits.
        return (int)(((uint)hash * 16777619u) ^ (uint)ScrapValue.GetHashCode());
    }
}
