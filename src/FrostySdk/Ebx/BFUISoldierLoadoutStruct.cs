/*
 * Inline loadout record that names a soldier class, archetype, kit, body, weapon class and weapon
 * by Guid. It also holds three Guid lists, for soldier appearances, weapon appearances and weapon
 * modifiers. Equals and GetHashCode walk the same nine fields in the same order. Scalar Guids
 * compare by value, but the list fields compare with ==, which for List<Guid> tests reference
 * identity. As a result, records holding separate lists with identical contents are unequal, while
 * copies that share their list instances stay equal.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(36, 8, 112, "CasablancaShared")]
    [ArrayGuid("e0df9551-19ab-340f-6b95-1202e8bf22d8")]
    [Guid("7a744369-c24f-d7e0-53f4-8c8f14380b57")]
    public class BFUISoldierLoadoutStruct {
        [FieldIndex(0)]
        [EbxFieldMeta(24918, 0, null, false, 0)]
        public Guid SoldierClassGuid {
            get { return _SoldierClassGuid; }
            set { _SoldierClassGuid = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24918, 16, null, false, 0)]
        public Guid SoldierArchetypeGuid {
            get { return _SoldierArchetypeGuid; }
            set { _SoldierArchetypeGuid = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24918, 32, null, false, 0)]
        public Guid SoldierKitGuid {
            get { return _SoldierKitGuid; }
            set { _SoldierKitGuid = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24918, 48, null, false, 0)]
        public Guid SoldierBodyGuid {
            get { return _SoldierBodyGuid; }
            set { _SoldierBodyGuid = value; }
        }

        /// <summary>
        /// Replacing this list through the setter changes which instance Equals and GetHashCode
        /// see, even if the new list has the same Guids.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(72, 64, null, true, 24918)]
        public List<Guid> SoldierAppearanceGuids {
            get { return _SoldierAppearanceGuids; }
            set { _SoldierAppearanceGuids = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24918, 68, null, false, 0)]
        public Guid WeaponClassGuid {
            get { return _WeaponClassGuid; }
            set { _WeaponClassGuid = value; }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24918, 84, null, false, 0)]
        public Guid WeaponGuid {
            get { return _WeaponGuid; }
            set { _WeaponGuid = value; }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(72, 100, null, true, 24918)]
        public List<Guid> WeaponAppearanceGuids {
            get { return _WeaponAppearanceGuids; }
            set { _WeaponAppearanceGuids = value; }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(72, 104, null, true, 24918)]
        public List<Guid> WeaponModifierGuids {
            get { return _WeaponModifierGuids; }
            set { _WeaponModifierGuids = value; }
        }


        /// <summary>
        /// Null or an object of another type yields false. Otherwise the nine fields are checked
        /// left to right, and the first mismatch short-circuits. For example, two records with
        /// identical Guids whose SoldierAppearanceGuids are distinct empty lists stop and compare
        /// unequal at the fifth field.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BFUISoldierLoadoutStruct)) {
                return false;
            }
            BFUISoldierLoadoutStruct et = obj as BFUISoldierLoadoutStruct;
            return SoldierClassGuid == et.SoldierClassGuid && SoldierArchetypeGuid == et.SoldierArchetypeGuid && SoldierKitGuid == et.SoldierKitGuid && SoldierBodyGuid == et.SoldierBodyGuid && SoldierAppearanceGuids == et.SoldierAppearanceGuids && WeaponClassGuid == et.WeaponClassGuid && WeaponGuid == et.WeaponGuid && WeaponAppearanceGuids == et.WeaponAppearanceGuids && WeaponModifierGuids == et.WeaponModifierGuids;
        }

        /// <summary>
        /// Chains each field's hash through multiply-then-XOR with FNV1Hash.Prime in the same order
        /// Equals uses. The list fields add their reference-based hash, which keeps the result in
        /// line with the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ SoldierClassGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierArchetypeGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierKitGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierBodyGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierAppearanceGuids.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeaponClassGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeaponGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeaponAppearanceGuids.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeaponModifierGuids.GetHashCode();
            return hash;
        }

        /// <summary>
        /// The first three Guids rely on default initialization and the later Guid fields use new
        /// Guid(); both produce the same empty Guid.
        /// </summary>
        protected Guid _SoldierClassGuid;
        protected Guid _SoldierArchetypeGuid;
        protected Guid _SoldierKitGuid;
        protected Guid _SoldierBodyGuid = new Guid();
        /// <summary>
        /// Each list starts as its own new instance, so two separately constructed records compare
        /// unequal even before anything is set.
        /// </summary>
        protected List<Guid> _SoldierAppearanceGuids = new List<Guid>();
        protected Guid _WeaponClassGuid = new Guid();
        protected Guid _WeaponGuid = new Guid();
        protected List<Guid> _WeaponAppearanceGuids = new List<Guid>();
        protected List<Guid> _WeaponModifierGuids = new List<Guid>();
    }
}
