/*
 * Groups a rarity with two lists of crafting materials, MaterialsToCraft and MaterialsFromScrap,
 * whose entries each give an amount and an OnlineItemType. WSPersistenceCatalogCraftingInfoPack
 * keeps a list of these records. Equals and GetHashCode cover all three properties, with the lists
 * compared and hashed by object identity.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("1e2f4ed8-1057-5cde-520d-de02066b544f")]
[EbxClassMetaAttribute(36, 8, 16, "WSShared")]
public class WSPersistenceCatalogCraftingInfo
{
    /// <summary>
    /// Both lists start empty, and the setters swap in the caller's list without copying it.
    /// </summary>
    protected List<WSPersistenceCatalogCraftingMaterialInfo> _MaterialsToCraft = new List<WSPersistenceCatalogCraftingMaterialInfo>();

    protected List<WSPersistenceCatalogCraftingMaterialInfo> _MaterialsFromScrap = new List<WSPersistenceCatalogCraftingMaterialInfo>();

    protected RarityType _Rarity;

    /// <summary>
    /// Rarity has FieldIndex 0 even though it is declared last and carries the highest meta value,
    /// 8u. The two lists take indices 1 and 2.
    /// </summary>
    [EbxFieldMeta(72, 0u, typeof(WSPersistenceCatalogCraftingMaterialInfo), true, 18468)]
    [FieldIndex(1)]
    public List<WSPersistenceCatalogCraftingMaterialInfo> MaterialsToCraft
    {
        get
        {
            return _MaterialsToCraft;
        }
        set
        {
            _MaterialsToCraft = value;
        }
    }

    [EbxFieldMeta(72, 4u, typeof(WSPersistenceCatalogCraftingMaterialInfo), true, 18468)]
    [FieldIndex(2)]
    public List<WSPersistenceCatalogCraftingMaterialInfo> MaterialsFromScrap
    {
        get
        {
            return _MaterialsFromScrap;
        }
        set
        {
            _MaterialsFromScrap = value;
        }
    }

    [EbxFieldMeta(24714, 8u)]
    [FieldIndex(0)]
    public RarityType Rarity
    {
        get
        {
            return _Rarity;
        }
        set
        {
            _Rarity = value;
        }
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is WSPersistenceCatalogCraftingInfo))
        {
            return false;
        }
        WSPersistenceCatalogCraftingInfo wSPersistenceCatalogCraftingInfo = (WSPersistenceCatalogCraftingInfo)obj;
        // Two infos whose material lists hold equal entries still differ unless they share the
        // same list objects, because List<T> == compares references. Rarity compares by enum
        // value.
        return MaterialsToCraft == wSPersistenceCatalogCraftingInfo.MaterialsToCraft && MaterialsFromScrap == wSPersistenceCatalogCraftingInfo.MaterialsFromScrap && Rarity == wSPersistenceCatalogCraftingInfo.Rarity;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        hash = (int)(((uint)hash * 16777619u) ^ (uint)MaterialsToCraft.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)MaterialsFromScrap.GetHashCode());
        // An enum's hash is the hash of its underlying value, which is mixed in as the final step
        // after both list identities.
        return (int)(((uint)hash * 16777619u) ^ (uint)Rarity.GetHashCode());
    }
}
