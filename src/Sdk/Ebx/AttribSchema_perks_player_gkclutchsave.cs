/*
 * Holds six integer boosts and one boolean flag for one AttribSchema type. Each is read and
 * written straight through a property over a protected field, with no range checks. The attributes
 * map each property to its hash and FieldIndex. Its unsigned metadata value steps by 4 across the
 * integers and by 4 again to the single bool.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("ea2b3eb3-e6ab-2955-b8ad-b4ae9dbd23f0")]
    [TypeInfoGuid("2955e6ab-adb8-aeb4-9dbd-23f089a221c2")]
    [Hash(490193945)]
    public class AttribSchema_perks_player_gkclutchsave : AttribSchema
    {
        protected int _GKPositioningBoost;
        protected int _ActivationTime;
        protected int _GKReflexesBoost;
        protected int _GKDivingBoost;
        protected int _ReactionsBoost;
        protected int _GKHandlingBoost;
        protected bool _GKSaveWithFootTrait;

        [Hash(190885661)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(8)]
        public int GKPositioningBoost
        {
            get
            {
                return _GKPositioningBoost;
            }
            set
            {
                _GKPositioningBoost = value;
            }
        }

        /// <summary>
        /// ActivationTime carries the same Hash, 1065229156, as the ActivationTime property in the
        /// chasedown schema. ReactionsBoost and the other boosts likewise repeat hashes used by
        /// same-named properties in sibling schemas, so a hash follows the property name rather
        /// than the class.
        /// </summary>
        [Hash(1065229156)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(2)]
        public int ActivationTime
        {
            get
            {
                return _ActivationTime;
            }
            set
            {
                _ActivationTime = value;
            }
        }

        [Hash(-304949906)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(7)]
        public int GKReflexesBoost
        {
            get
            {
                return _GKReflexesBoost;
            }
            set
            {
                _GKReflexesBoost = value;
            }
        }

        [Hash(-1195661190)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(5)]
        public int GKDivingBoost
        {
            get
            {
                return _GKDivingBoost;
            }
            set
            {
                _GKDivingBoost = value;
            }
        }

        /// <summary>
        /// Here ReactionsBoost has FieldIndex 4, whereas the same-named property in the chasedown
        /// schema has 6, so indexes are set per class.
        /// </summary>
        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(4)]
        public int ReactionsBoost
        {
            get
            {
                return _ReactionsBoost;
            }
            set
            {
                _ReactionsBoost = value;
            }
        }

        [Hash(1076041889)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(6)]
        public int GKHandlingBoost
        {
            get
            {
                return _GKHandlingBoost;
            }
            set
            {
                _GKHandlingBoost = value;
            }
        }

        /// <summary>
        /// The only bool sits after the six ints at 64u. Its FieldIndex of 3 falls among the ints'
        /// indexes, which are 2 and 4 through 8.
        /// </summary>
        [Hash(-1690985973)]
        [EbxFieldMeta(24739, 64u, null, false, 0)]
        [FieldIndex(3)]
        public bool GKSaveWithFootTrait
        {
            get
            {
                return _GKSaveWithFootTrait;
            }
            set
            {
                _GKSaveWithFootTrait = value;
            }
        }
    }
}
