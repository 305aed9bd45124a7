/*
 * Defines the loot configuration asset and the two seven-float tables it embeds, one slot per
 * rating level from None up to Always. LootDropRatings holds item probabilities and
 * LootGoldDropRatings holds currency quantities. LootConfiguration creates both tables, the four
 * localized string references, the plot flag reference and the level modifier when it is
 * constructed, so none of them starts null. Both tables compare by field value and hash with the
 * same FNV-style mix, which keeps Equals and GetHashCode in step. The Id shown for a configuration
 * comes from GetId, which falls back to a name taken from the runtime type.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Plain value holder: each property reads and writes its protected backing field with no
    /// checks, so any float, including a negative one, is stored exactly as given.
    /// </summary>
    [EbxClassMeta(32809, 4, 28, "Contact")]
    public class LootItemDropRatingsConfig
    {
        [FieldIndex(0), EbxFieldMeta(49469, 0, null, false, 0)]
        public float LootItemProbability_None { get => _LootItemProbability_None; set => _LootItemProbability_None = value; }
        [FieldIndex(1), EbxFieldMeta(49469, 4, null, false, 0)]
        public float LootItemProbability_VeryLow { get => _LootItemProbability_VeryLow; set => _LootItemProbability_VeryLow = value; }
        [FieldIndex(2), EbxFieldMeta(49469, 8, null, false, 0)]
        public float LootItemProbability_Low { get => _LootItemProbability_Low; set => _LootItemProbability_Low = value; }
        [FieldIndex(3), EbxFieldMeta(49469, 12, null, false, 0)]
        public float LootItemProbability_Default { get => _LootItemProbability_Default; set => _LootItemProbability_Default = value; }
        [FieldIndex(4), EbxFieldMeta(49469, 16, null, false, 0)]
        public float LootItemProbability_High { get => _LootItemProbability_High; set => _LootItemProbability_High = value; }
        [FieldIndex(5), EbxFieldMeta(49469, 20, null, false, 0)]
        public float LootItemProbability_VeryHigh { get => _LootItemProbability_VeryHigh; set => _LootItemProbability_VeryHigh = value; }
        [FieldIndex(6), EbxFieldMeta(49469, 24, null, false, 0)]
        public float LootItemProbability_Always { get => _LootItemProbability_Always; set => _LootItemProbability_Always = value; }

        /// <summary>
        /// Protected backing fields let subclasses skip the properties; Equals and GetHashCode read
        /// through the properties, so both see the same values either way.
        /// </summary>
        protected float _LootItemProbability_None;
        protected float _LootItemProbability_VeryLow;
        protected float _LootItemProbability_Low;
        protected float _LootItemProbability_Default;
        protected float _LootItemProbability_High;
        protected float _LootItemProbability_VeryHigh;
        protected float _LootItemProbability_Always;

        /// <summary>
        /// Value equality over all seven probabilities using exact float ==, with no tolerance, so
        /// 0.5f and 0.50000006f count as different. The is test also accepts a subclass instance,
        /// which is then compared on these seven fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LootItemDropRatingsConfig))
                return false;

            LootItemDropRatingsConfig val = ((LootItemDropRatingsConfig)obj);
            return LootItemProbability_None == val.LootItemProbability_None && LootItemProbability_VeryLow == val.LootItemProbability_VeryLow && LootItemProbability_Low == val.LootItemProbability_Low && LootItemProbability_Default == val.LootItemProbability_Default && LootItemProbability_High == val.LootItemProbability_High && LootItemProbability_VeryHigh == val.LootItemProbability_VeryHigh && LootItemProbability_Always == val.LootItemProbability_Always;
        }

        public override int GetHashCode()
        {
            // FNV-style mix: start from FNV1Hash.Init, then for each field in declared order
            // multiply by FNV1Hash.Prime and XOR in that field's hash. Order matters, so swapping
            // the None and Always values gives a different hash. A field added to Equals must be
            // added here too, or equal objects could hash differently.
            int hash = FNV1Hash.Init;
            // Operator precedence makes this (hash * Prime) ^ value, not hash * (Prime ^ value).
            hash = hash * FNV1Hash.Prime ^ LootItemProbability_None.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootItemProbability_VeryLow.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootItemProbability_Low.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootItemProbability_Default.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootItemProbability_High.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootItemProbability_VeryHigh.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootItemProbability_Always.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Same shape and rules as the item table, but with Medium in the fourth slot where the item
    /// table has Default. Each Equals tests only for its own type, so an item table never equals a
    /// currency table.
    /// </summary>
    [EbxClassMeta(32809, 4, 28, "Contact")]
    public class LootCurrencyQuantityConfig
    {
        [FieldIndex(0), EbxFieldMeta(49469, 0, null, false, 0)]
        public float LootCurrencyQuantity_None { get => _LootCurrencyQuantity_None; set => _LootCurrencyQuantity_None = value; }
        [FieldIndex(1), EbxFieldMeta(49469, 4, null, false, 0)]
        public float LootCurrencyQuantity_VeryLow { get => _LootCurrencyQuantity_VeryLow; set => _LootCurrencyQuantity_VeryLow = value; }
        [FieldIndex(2), EbxFieldMeta(49469, 8, null, false, 0)]
        public float LootCurrencyQuantity_Low { get => _LootCurrencyQuantity_Low; set => _LootCurrencyQuantity_Low = value; }
        [FieldIndex(3), EbxFieldMeta(49469, 12, null, false, 0)]
        public float LootCurrencyQuantity_Medium { get => _LootCurrencyQuantity_Medium; set => _LootCurrencyQuantity_Medium = value; }
        [FieldIndex(4), EbxFieldMeta(49469, 16, null, false, 0)]
        public float LootCurrencyQuantity_High { get => _LootCurrencyQuantity_High; set => _LootCurrencyQuantity_High = value; }
        [FieldIndex(5), EbxFieldMeta(49469, 20, null, false, 0)]
        public float LootCurrencyQuantity_VeryHigh { get => _LootCurrencyQuantity_VeryHigh; set => _LootCurrencyQuantity_VeryHigh = value; }
        [FieldIndex(6), EbxFieldMeta(49469, 24, null, false, 0)]
        public float LootCurrencyQuantity_Always { get => _LootCurrencyQuantity_Always; set => _LootCurrencyQuantity_Always = value; }

        protected float _LootCurrencyQuantity_None;
        protected float _LootCurrencyQuantity_VeryLow;
        protected float _LootCurrencyQuantity_Low;
        protected float _LootCurrencyQuantity_Medium;
        protected float _LootCurrencyQuantity_High;
        protected float _LootCurrencyQuantity_VeryHigh;
        protected float _LootCurrencyQuantity_Always;

        /// <summary>
        /// Exact float comparison over all seven quantities, in the same field order that
        /// GetHashCode uses.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LootCurrencyQuantityConfig))
                return false;

            LootCurrencyQuantityConfig val = ((LootCurrencyQuantityConfig)obj);
            return LootCurrencyQuantity_None == val.LootCurrencyQuantity_None && LootCurrencyQuantity_VeryLow == val.LootCurrencyQuantity_VeryLow && LootCurrencyQuantity_Low == val.LootCurrencyQuantity_Low && LootCurrencyQuantity_Medium == val.LootCurrencyQuantity_Medium && LootCurrencyQuantity_High == val.LootCurrencyQuantity_High && LootCurrencyQuantity_VeryHigh == val.LootCurrencyQuantity_VeryHigh && LootCurrencyQuantity_Always == val.LootCurrencyQuantity_Always;
        }

        public override int GetHashCode()
        {
            // Same Init/Prime mix as the item table, so an item table and a currency table with
            // equal values produce the same hash; Equals still tells them apart.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ LootCurrencyQuantity_None.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootCurrencyQuantity_VeryLow.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootCurrencyQuantity_Low.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootCurrencyQuantity_Medium.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootCurrencyQuantity_High.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootCurrencyQuantity_VeryHigh.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LootCurrencyQuantity_Always.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Top-level loot settings: two nested rating tables, a container cap, four notification string
    /// references, a plot flag that gates interaction, and a level difference modifier.
    /// </summary>
    [EbxClassMeta(53, 4, 112, "Contact")]
    public class LootConfiguration : DataContainer
    {
        /// <summary>
        /// Reads go through GetId and writes set __id directly, so assigning a name that is not ""
        /// replaces the name derived from the type.
        /// </summary>
        [DisplayName("Id"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// The setter swaps the whole object reference, so two configurations given the same
        /// instance share every later edit made to its fields.
        /// </summary>
        [FieldIndex(0), EbxFieldMeta(32809, 8, null, false, 0)]
        public LootItemDropRatingsConfig LootDropRatings { get => _LootDropRatings; set => _LootDropRatings = value; }
        [FieldIndex(1), EbxFieldMeta(32809, 36, null, false, 0)]
        public LootCurrencyQuantityConfig LootGoldDropRatings { get => _LootGoldDropRatings; set => _LootGoldDropRatings = value; }
        [FieldIndex(2), EbxFieldMeta(49421, 64, null, false, 0)]
        public uint MaxDynamicLootContainers { get => _MaxDynamicLootContainers; set => _MaxDynamicLootContainers = value; }
        [FieldIndex(3), EbxFieldMeta(32809, 68, null, false, 0)]
        public LocalizedStringReference LootGoldNotificationString { get => _LootGoldNotificationString; set => _LootGoldNotificationString = value; }
        [FieldIndex(4), EbxFieldMeta(32809, 72, null, false, 0)]
        public LocalizedStringReference LootItemNotificationString { get => _LootItemNotificationString; set => _LootItemNotificationString = value; }
        [FieldIndex(5), EbxFieldMeta(32809, 76, null, false, 0)]
        public LocalizedStringReference LootSchematicNotificationString { get => _LootSchematicNotificationString; set => _LootSchematicNotificationString = value; }
        [FieldIndex(6), EbxFieldMeta(32809, 80, null, false, 0)]
        public LocalizedStringReference LootRecipeNotificationString { get => _LootRecipeNotificationString; set => _LootRecipeNotificationString = value; }
        [FieldIndex(7), EbxFieldMeta(32809, 84, null, false, 0)]
        public PlotFlagReference DisableLootInteraction { get => _DisableLootInteraction; set => _DisableLootInteraction = value; }
        [FieldIndex(8), EbxFieldMeta(32809, 100, null, false, 0)]
        public LevelDifferenceModifier LevelDifferenceModifier { get => _LevelDifferenceModifier; set => _LevelDifferenceModifier = value; }

        protected CString __id = default;
        /// <summary>
        /// Created eagerly so a fresh configuration exposes nested objects that are ready to use;
        /// the setters still accept null, which would replace them.
        /// </summary>
        protected LootItemDropRatingsConfig _LootDropRatings = new LootItemDropRatingsConfig();
        protected LootCurrencyQuantityConfig _LootGoldDropRatings = new LootCurrencyQuantityConfig();
        protected uint _MaxDynamicLootContainers;
        protected LocalizedStringReference _LootGoldNotificationString = new LocalizedStringReference();
        protected LocalizedStringReference _LootItemNotificationString = new LocalizedStringReference();
        protected LocalizedStringReference _LootSchematicNotificationString = new LocalizedStringReference();
        protected LocalizedStringReference _LootRecipeNotificationString = new LocalizedStringReference();
        protected PlotFlagReference _DisableLootInteraction = new PlotFlagReference();
        protected LevelDifferenceModifier _LevelDifferenceModifier = new LevelDifferenceModifier();

        /// <summary>
        /// Returns __id unless it compares equal to "", in which case the name comes from the
        /// runtime type. A plain LootConfiguration gives "LootConfiguration". When
        /// GlobalAttributes.DisplayModuleInClassId is on and the class meta namespace is not "", it
        /// gives "Contact.LootConfiguration".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass reports its own name and
                    // whatever EbxClassMeta reflection finds for it.
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A null meta or an empty namespace skips the prefix, so the name never gets a
                    // leading dot.
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }

            return __id;
        }
    }
}
