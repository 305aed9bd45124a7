/*
 * Entity data holding a Realm, two pointers to a soldier and a faction, a UISoldierSlot value and
 * two save flags. The fields mirror BFUISelectFactionEntityData with a soldier and a slot added.
 * The properties do no checks, and FieldIndex numbers differ from declaration order: the flags are
 * 2 and 3, the pointers 4 and 5 and the slot 6.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("c62685eb-7f5b-14d0-ec74-b3d035a79927")]
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    [Guid("23ba0b15-f218-2d7a-cb73-abfd14c06cd4")]
    public class BFUISelectSoldierEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _Soldier;
        protected PointerRef _Faction;
        /// <summary>
        /// UISoldierSlot is stored as set; no check ties the slot to the chosen soldier or faction.
        /// </summary>
        protected UISoldierSlot _Slot;
        protected bool _SaveAutomatically;
        protected bool _SaveOnDeinit;

        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Soldier and Faction are separate references; nothing here requires the soldier to belong
        /// to the faction.
        /// </summary>
        [EbxFieldMeta(50, 16u, null, false, 0)]
        [FieldIndex(4)]
        public PointerRef Soldier
        {
            get
            {
                return _Soldier;
            }
            set
            {
                _Soldier = value;
            }
        }

        [EbxFieldMeta(50, 20u, null, false, 0)]
        [FieldIndex(5)]
        public PointerRef Faction
        {
            get
            {
                return _Faction;
            }
            set
            {
                _Faction = value;
            }
        }

        [EbxFieldMeta(24714, 24u, null, false, 0)]
        [FieldIndex(6)]
        public UISoldierSlot Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                _Slot = value;
            }
        }

        /// <summary>
        /// Defaults to false; together with SaveOnDeinit it makes up the two save flags, which can
        /// be set independently.
        /// </summary>
        [EbxFieldMeta(24742, 28u, null, false, 0)]
        [FieldIndex(2)]
        public bool SaveAutomatically
        {
            get
            {
                return _SaveAutomatically;
            }
            set
            {
                _SaveAutomatically = value;
            }
        }

        [EbxFieldMeta(24742, 29u, null, false, 0)]
        [FieldIndex(3)]
        public bool SaveOnDeinit
        {
            get
            {
                return _SaveOnDeinit;
            }
            set
            {
                _SaveOnDeinit = value;
            }
        }
    }
}
