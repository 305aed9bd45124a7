/*
 * Holds the settings common to the stadium vanity state entities in this document, as plain
 * get/set properties over protected fields with no validation. Six classes here derive from it:
 * Color and Crest add three Vec3 defaults, while Cannon, Item, Kit and StadiumTheme add nothing.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroStadiumVanityShared")]
    [GuidAttribute("042c7c8b-2775-8ce0-f876-9343cce68d2d")]
    [TypeInfoGuidAttribute("8ce02775-76f8-4393-cce6-8d2d569f47f6")]
    [Hash(-631196655)]
    public class StadiumVanityStateBaseEntityData : EntityData
    {
        #region -- Properties --
        

        /// <summary>
        /// FieldIndex values here run from 1 to 7 out of declaration order, and the Color and Crest
        /// subclasses continue from 8 to 10.
        /// </summary>
        [Hash(1203776178), EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public StadiumVanityEquipSlot Slot { get => _Slot; set { _Slot = value; } }

        [Hash(1303406418), EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(6)]
        public VanityStateEntityContentLayer ContentLayer { get => _ContentLayer; set { _ContentLayer = value; } }

        /// <summary>
        /// No code checks DefaultItemId or DefaultSecondaryId against ExpectedItemType or Slot.
        /// Each is stored as given and reads zero on a new instance.
        /// </summary>
        [Hash(1373058509), EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(4)]
        public int DefaultItemId { get => _DefaultItemId; set { _DefaultItemId = value; } }

        [Hash(-713858320), EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(2)]
        public StadiumVanityItemType ExpectedItemType { get => _ExpectedItemType; set { _ExpectedItemType = value; } }

        [Hash(-106156062), EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(5)]
        public int DefaultSecondaryId { get => _DefaultSecondaryId; set { _DefaultSecondaryId = value; } }

        [Hash(-266543985), EbxFieldMeta(16547, 52, null, false, 0)]
        [FieldIndex(7)]
        public bool UseNormalizedColors { get => _UseNormalizedColors; set { _UseNormalizedColors = value; } }

        [Hash(-211440091), EbxFieldMeta(16547, 53, null, false, 0)]
        [FieldIndex(3)]
        public bool CullingVisibility { get => _CullingVisibility; set { _CullingVisibility = value; } }
        
        

        #endregion


        #region -- Fields --

        protected StadiumVanityEquipSlot _Slot;
        protected VanityStateEntityContentLayer _ContentLayer;
        protected int _DefaultItemId;
        protected StadiumVanityItemType _ExpectedItemType;
        protected int _DefaultSecondaryId;
        protected bool _UseNormalizedColors;
        protected bool _CullingVisibility;

        #endregion
    }
}
