/*
 * Describes one material line: an int Amount of an OnlineItemType. It is used in the material
 * lists of the crafting-info and bundle classes, and Equals and GetHashCode compare and mix both
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// The first class-meta number, 18468, is the same value that the MaterialsToBuy, MaterialsToCraft
/// and MaterialsFromScrap list attributes give after their element type.
/// </summary>
[GuidAttribute("875e15f3-76a3-1569-3cdc-aee5e717dc25")]
[EbxClassMetaAttribute(18468, 4, 8, "WSShared")]
public class WSPersistenceCatalogCraftingMaterialInfo
{
    /// <summary>
    /// Any int is accepted, zero and negatives included.
    /// </summary>
    protected int _Amount;

    protected OnlineItemType _MaterialType;

    [EbxFieldMeta(24822, 0u)]
    [FieldIndex(0)]
    public int Amount
    {
        get
        {
            return _Amount;
        }
        set
        {
            _Amount = value;
        }
    }

    [FieldIndex(1)]
    [EbxFieldMeta(24714, 4u)]
    public OnlineItemType MaterialType
    {
        get
        {
            return _MaterialType;
        }
        set
        {
            _MaterialType = value;
        }
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is WSPersistenceCatalogCraftingMaterialInfo))
        {
            return false;
        }
        WSPersistenceCatalogCraftingMaterialInfo wSPersistenceCatalogCraftingMaterialInfo = (WSPersistenceCatalogCraftingMaterialInfo)obj;
        return Amount == wSPersistenceCatalogCraftingMaterialInfo.Amount && MaterialType == wSPersistenceCatalogCraftingMaterialInfo.MaterialType;
    }

    public override int GetHashCode()
    {
        int hash = FNV1Hash.Init;
        // For an Amount of 4, the first step is (FNV1Hash.Init * 16777619) ^ 4 in wrapping uint
        // arithmetic. MaterialType then mixes in its enum value's hash.
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Amount.GetHashCode());
        return (int)(((uint)hash * 16777619u) ^ (uint)MaterialType.GetHashCode());
    }
}
