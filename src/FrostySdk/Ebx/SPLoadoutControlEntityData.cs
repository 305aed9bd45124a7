/*
 * Carries the inputs of a loadout control entity: a card id and slot index, pickup and weapon ids,
 * and an act index for resetting the loadout. Ids are uint and indices are int, so only the
 * indices can hold negative values. No property validates anything.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 32, "WSShared"), Guid("da375312-92fa-8d15-7f98-9466a60a9da0")]
    public class SPLoadoutControlEntityData : EntityData
    {
        /// <summary>
        /// The second EbxFieldMeta numbers here run 12, 16, 20, 24, 28, four apart for each 4-byte
        /// int or uint. The class's 32 is where the last one ends (28 + 4).
        /// </summary>
        [EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(1)]
        public uint CardId
        {
            get
            {
                return _CardId;
            }

            set
            {
                _CardId = value;
            }
        }
        [EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(2)]
        public int CardSlotIndex
        {
            get
            {
                return _CardSlotIndex;
            }

            set
            {
                _CardSlotIndex = value;
            }
        }
        [EbxFieldMeta(24838, 20, null, false, 0), FieldIndex(3)]
        public uint PickupId
        {
            get
            {
                return _PickupId;
            }

            set
            {
                _PickupId = value;
            }
        }
        [EbxFieldMeta(24838, 24, null, false, 0), FieldIndex(4)]
        public uint WeaponId
        {
            get
            {
                return _WeaponId;
            }

            set
            {
                _WeaponId = value;
            }
        }
        [EbxFieldMeta(24822, 28, null, false, 0), FieldIndex(5)]
        public int ResetLoadoutActIndex
        {
            get
            {
                return _ResetLoadoutActIndex;
            }

            set
            {
                _ResetLoadoutActIndex = value;
            }
        }

        protected uint _CardId;
        protected int _CardSlotIndex;
        protected uint _PickupId;
        protected uint _WeaponId;
        protected int _ResetLoadoutActIndex;
    }
}
