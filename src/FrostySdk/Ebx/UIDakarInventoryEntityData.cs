/*
 * Holds editable data for an inventory UI entity: integer selections for slot, weapon or gadget,
 * ammo and expanded slot, a float drop bar value, an ammo type index and amount for an
 * interaction, and a reference to a player. Each property reads and writes its protected field
 * with no checks, so any int or float, including a negative one, is stored as given. FieldIndex
 * runs from 1 to 8 in the same order as the declarations.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "CasablancaShared"), Guid("c182aa88-563f-69ea-e04e-792f3ddef87a"), ArrayGuid("dde4ba4c-d354-3037-cc22-169ac1422e59")]
    public class UIDakarInventoryEntityData : EntityData
    {
        protected int _CurrentSlotSelection;
        protected int _CurrentWeaponGadgetSelection;
        protected int _CurrentAmmoSelection;
        protected int _CurrentExpandedSlotSelection;
        /// <summary>
        /// The name says normalised, but the setter does not clamp, so values outside 0 to 1 are
        /// kept as given.
        /// </summary>
        protected float _NormalisedDropBarValue;
        protected int _InteractionAmmoTypeIndex;
        protected int _InteractionAmmoAmount;
        /// <summary>
        /// Player has no initializer, unlike nothing else here needing one, so it starts as the
        /// default PointerRef value until set.
        /// </summary>
        protected PointerRef _Player;

        [EbxFieldMeta(24822, 12, null, false, 0), FieldIndex(1)]
        public int CurrentSlotSelection { get => _CurrentSlotSelection; set => _CurrentSlotSelection = value; }
        [EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(2)]
        public int CurrentWeaponGadgetSelection { get => _CurrentWeaponGadgetSelection; set => _CurrentWeaponGadgetSelection = value; }
        [EbxFieldMeta(24822, 20, null, false, 0), FieldIndex(3)]
        public int CurrentAmmoSelection { get => _CurrentAmmoSelection; set => _CurrentAmmoSelection = value; }
        [EbxFieldMeta(24822, 24, null, false, 0), FieldIndex(4)]
        public int CurrentExpandedSlotSelection { get => _CurrentExpandedSlotSelection; set => _CurrentExpandedSlotSelection = value; }
        [EbxFieldMeta(24886, 28, null, false, 0), FieldIndex(5)]
        public float NormalisedDropBarValue { get => _NormalisedDropBarValue; set => _NormalisedDropBarValue = value; }
        [EbxFieldMeta(24822, 32, null, false, 0), FieldIndex(6)]
        public int InteractionAmmoTypeIndex { get => _InteractionAmmoTypeIndex; set => _InteractionAmmoTypeIndex = value; }
        [EbxFieldMeta(24822, 36, null, false, 0), FieldIndex(7)]
        public int InteractionAmmoAmount { get => _InteractionAmmoAmount; set => _InteractionAmmoAmount = value; }
        [EbxFieldMeta(50, 40, null, false, 0), FieldIndex(8)]
        public PointerRef Player { get => _Player; set => _Player = value; }
    }
}
