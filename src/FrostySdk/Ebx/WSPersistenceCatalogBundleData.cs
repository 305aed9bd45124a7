/*
 * Holds one catalog bundle record: eight lists of purchase materials and typed items, then a name,
 * description, rarity, visual type, tag string and enabled flag. Each value sits in a protected
 * backing field behind a get/set property that has no logic of its own. The attributes on the
 * class and properties carry fixed metadata numbers that nothing in the class reads. Equals and
 * GetHashCode both walk all fourteen properties in declaration order. Five of the element types
 * (emote, modifier, skin, trooper skin and voice line items) are the small Item and ScrapValue
 * classes defined alongside.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("6a0a1742-9250-3a01-1a81-bb5a3fb576d2")]
[EbxClassMetaAttribute(36, 8, 56, "WSShared")]
public class WSPersistenceCatalogBundleData
{
    /// <summary>
    /// Each list starts empty, so a new bundle can be compared and hashed at once. Only the setters
    /// replace a list, and they store the given reference with no copy and no null check.
    /// </summary>
    protected List<WSPersistenceCatalogCraftingMaterialInfo> _MaterialsToBuy = new List<WSPersistenceCatalogCraftingMaterialInfo>();

    protected List<WSPersistenceCatalogBundleAbilityItem> _AbilityItems = new List<WSPersistenceCatalogBundleAbilityItem>();

    protected List<WSPersistenceCatalogBundleModifierItem> _ModifierItems = new List<WSPersistenceCatalogBundleModifierItem>();

    protected List<WSPersistenceCatalogBundleSkinItem> _SkinItems = new List<WSPersistenceCatalogBundleSkinItem>();

    protected List<WSPersistenceCatalogBundleTrooperSkinItem> _TrooperSkinItems = new List<WSPersistenceCatalogBundleTrooperSkinItem>();

    protected List<WSPersistenceCatalogBundleCharacterItem> _CharacterItems = new List<WSPersistenceCatalogBundleCharacterItem>();

    protected List<WSPersistenceCatalogBundleEmoteItem> _EmoteItems = new List<WSPersistenceCatalogBundleEmoteItem>();

    protected List<WSPersistenceCatalogBundleVoiceLineItem> _VoiceLineItems = new List<WSPersistenceCatalogBundleVoiceLineItem>();

    protected CString _Name = default(CString);

    protected CString _Description = default(CString);

    /// <summary>
    /// The property of the same name also has type RarityType. Under C#'s same-name rule,
    /// RarityType.GetHashCode() in GetHashCode binds to the property value. The field starts at the
    /// enum's zero value.
    /// </summary>
    protected RarityType _RarityType;

    protected int _VisualType;

    protected CString _CatalogTags = default(CString);

    protected bool _Enabled;

    /// <summary>
    /// FieldIndex order differs from declaration order: the scalars are indices 0 to 4, the lists 5
    /// to 12, and Enabled is 13. The second EbxFieldMeta argument instead rises by 4 in declaration
    /// order, from 0u here to 52u for Enabled.
    /// </summary>
    [FieldIndex(5)]
    [EbxFieldMetaAttribute(72, 0u, typeof(WSPersistenceCatalogCraftingMaterialInfo), true, 18468)]
    public List<WSPersistenceCatalogCraftingMaterialInfo> MaterialsToBuy
    {
        // The getter hands out the stored list itself, so a caller's Add or Remove edits this
        // bundle in place. That edit leaves Equals and GetHashCode unaffected for this property,
        // because both look only at which list object is held.
        get
        {
            return _MaterialsToBuy;
        }
        set
        {
            _MaterialsToBuy = value;
        }
    }

    [FieldIndex(6)]
    [EbxFieldMetaAttribute(72, 4u, typeof(WSPersistenceCatalogBundleAbilityItem), true, 36)]
    public List<WSPersistenceCatalogBundleAbilityItem> AbilityItems
    {
        get
        {
            return _AbilityItems;
        }
        set
        {
            _AbilityItems = value;
        }
    }

    [FieldIndex(7)]
    [EbxFieldMetaAttribute(72, 8u, typeof(WSPersistenceCatalogBundleModifierItem), true, 36)]
    public List<WSPersistenceCatalogBundleModifierItem> ModifierItems
    {
        get
        {
            return _ModifierItems;
        }
        set
        {
            _ModifierItems = value;
        }
    }

    [FieldIndex(8)]
    [EbxFieldMetaAttribute(72, 12u, typeof(WSPersistenceCatalogBundleSkinItem), true, 36)]
    public List<WSPersistenceCatalogBundleSkinItem> SkinItems
    {
        get
        {
            return _SkinItems;
        }
        set
        {
            _SkinItems = value;
        }
    }

    [FieldIndex(9)]
    [EbxFieldMetaAttribute(72, 16u, typeof(WSPersistenceCatalogBundleTrooperSkinItem), true, 36)]
    public List<WSPersistenceCatalogBundleTrooperSkinItem> TrooperSkinItems
    {
        get
        {
            return _TrooperSkinItems;
        }
        set
        {
            _TrooperSkinItems = value;
        }
    }

    [FieldIndex(10)]
    [EbxFieldMetaAttribute(72, 20u, typeof(WSPersistenceCatalogBundleCharacterItem), true, 36)]
    public List<WSPersistenceCatalogBundleCharacterItem> CharacterItems
    {
        get
        {
            return _CharacterItems;
        }
        set
        {
            _CharacterItems = value;
        }
    }

    [FieldIndex(11)]
    [EbxFieldMetaAttribute(72, 24u, typeof(WSPersistenceCatalogBundleEmoteItem), true, 36)]
    public List<WSPersistenceCatalogBundleEmoteItem> EmoteItems
    {
        get
        {
            return _EmoteItems;
        }
        set
        {
            _EmoteItems = value;
        }
    }

    [FieldIndex(12)]
    [EbxFieldMetaAttribute(72, 28u, typeof(WSPersistenceCatalogBundleVoiceLineItem), true, 36)]
    public List<WSPersistenceCatalogBundleVoiceLineItem> VoiceLineItems
    {
        get
        {
            return _VoiceLineItems;
        }
        set
        {
            _VoiceLineItems = value;
        }
    }

    [FieldIndex(0)]
    [EbxFieldMeta(8310, 32u)]
    public CString Name
    {
        get
        {
            return _Name;
        }
        set
        {
            _Name = value;
        }
    }

    [FieldIndex(1)]
    [EbxFieldMeta(8310, 36u)]
    public CString Description
    {
        get
        {
            return _Description;
        }
        set
        {
            _Description = value;
        }
    }

    [FieldIndex(2)]
    [EbxFieldMeta(24714, 40u)]
    public RarityType RarityType
    {
        get
        {
            return _RarityType;
        }
        set
        {
            _RarityType = value;
        }
    }

    [FieldIndex(3)]
    [EbxFieldMeta(24822, 44u)]
    public int VisualType
    {
        get
        {
            return _VisualType;
        }
        set
        {
            _VisualType = value;
        }
    }

    [FieldIndex(4)]
    [EbxFieldMeta(8310, 48u)]
    public CString CatalogTags
    {
        get
        {
            return _CatalogTags;
        }
        set
        {
            _CatalogTags = value;
        }
    }

    [EbxFieldMeta(24742, 52u)]
    [FieldIndex(13)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }
        set
        {
            _Enabled = value;
        }
    }

    /// <summary>
    /// Rejects null and anything that is not this class or a subclass of it. It then casts and
    /// compares the fourteen properties joined by &amp;&amp;, stopping at the first difference.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is WSPersistenceCatalogBundleData))
        {
            return false;
        }
        WSPersistenceCatalogBundleData o = (WSPersistenceCatalogBundleData)obj;
        // List<T> does not override == or Equals, so each list test asks whether both bundles hold
        // the very same list object; bundles with equal but separate lists are unequal. The
        // CString tests use CString's own ==.
        return MaterialsToBuy == o.MaterialsToBuy && AbilityItems == o.AbilityItems && ModifierItems == o.ModifierItems && SkinItems == o.SkinItems && TrooperSkinItems == o.TrooperSkinItems && CharacterItems == o.CharacterItems && EmoteItems == o.EmoteItems && VoiceLineItems == o.VoiceLineItems && Name == o.Name && Description == o.Description && RarityType == o.RarityType && VisualType == o.VisualType && CatalogTags == o.CatalogTags && Enabled == o.Enabled;
    }

    /// <summary>
    /// Feeds the same fourteen properties as Equals, and list hashes come from object identity,
    /// matching how Equals compares the lists.
    /// </summary>
    public override int GetHashCode()
    {
        // FNV-1 style mixing: start at the 32-bit offset basis 2166136261, then for each field
        // multiply by the prime 16777619 and XOR in that field's hash. The uint casts make the
        // multiply wrap instead of overflow.
        int hash = FNV1Hash.Init;
        // Each step multiplies before it XORs, so field order matters: the same values fed in
        // another order generally give a different hash.
        hash = (int)(((uint)hash * 16777619u) ^ (uint)MaterialsToBuy.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)AbilityItems.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)ModifierItems.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)SkinItems.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)TrooperSkinItems.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)CharacterItems.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)EmoteItems.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)VoiceLineItems.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Name.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)Description.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)RarityType.GetHashCode());
        // int.GetHashCode() returns the value itself, so a VisualType of 3 XORs in 3. A value of
        // -1 becomes 0xFFFFFFFF through the uint cast and flips all 32 bits.
        hash = (int)(((uint)hash * 16777619u) ^ (uint)VisualType.GetHashCode());
        hash = (int)(((uint)hash * 16777619u) ^ (uint)CatalogTags.GetHashCode());
        // bool.GetHashCode() is 1 for true and 0 for false. With h as the hash after CatalogTags,
        // the result is h * 16777619 (wrapped to 32 bits) when Enabled is false, and that same
        // value with its lowest bit flipped when Enabled is true.
        return (int)(((uint)hash * 16777619u) ^ (uint)Enabled.GetHashCode());
    }
}
