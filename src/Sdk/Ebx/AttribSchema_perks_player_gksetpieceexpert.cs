/*
 * Holds six int values and two bool flags in protected fields, each behind a get/set property that
 * stores and returns the value with no checks. Any int, including a negative one, is kept, and
 * unset members read as 0 or false. The class adds only these members to AttribSchema, and its
 * attributes carry hash, index and metadata numbers. Declaration order follows the second
 * EbxFieldMeta value from 40 to 65, whereas FieldIndex gives the order 8, 2, 7, 5, 9, 6, 3, 4.
 */
using System;

namespace Sdk.Ebx
{
    [TypeInfoGuid("84e2eae9-f3de-d27e-ebd7-e9116f6b76a6")]
    [EbxClassMeta(49, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("704d688a-eae9-84e2-def3-7ed2ebd7e911")]
    [Hash(-779220096)]
    public class AttribSchema_perks_player_gksetpieceexpert : AttribSchema
    {
        /// <summary>
        /// The fields are protected, so a subclass can read or write them directly and bypass the
        /// properties.
        /// </summary>
        protected int _GKReflexesBoost;
        protected int _ActivationTime;
        protected int _GKHandlingBoost;
        protected int _ReactionsBoost;
        protected int _GKPositioningBoost;
        protected int _GKDivingBoost;
        protected bool _GKLongThrowerTrait;
        protected bool _GKFlatKickTrait;

        [Hash(-304949906)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(8)]
        public int GKReflexesBoost
        {
            get
            {
                return this._GKReflexesBoost;
            }

            set
            {
                this._GKReflexesBoost = value;
            }
        }

        /// <summary>
        /// ActivationTime is an int here and in the lightpasses schema, unlike ActivationRange,
        /// which is a float elsewhere. Each of these activation members holds FieldIndex 2, the
        /// lowest index used in its class.
        /// </summary>
        [Hash(1065229156)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(2)]
        public int ActivationTime
        {
            get
            {
                return this._ActivationTime;
            }

            set
            {
                this._ActivationTime = value;
            }
        }

        [Hash(1076041889)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(7)]
        public int GKHandlingBoost
        {
            get
            {
                return this._GKHandlingBoost;
            }

            set
            {
                this._GKHandlingBoost = value;
            }
        }

        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(5)]
        public int ReactionsBoost
        {
            get
            {
                return this._ReactionsBoost;
            }

            set
            {
                this._ReactionsBoost = value;
            }
        }

        [Hash(190885661)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(9)]
        public int GKPositioningBoost
        {
            get
            {
                return this._GKPositioningBoost;
            }

            set
            {
                this._GKPositioningBoost = value;
            }
        }

        [Hash(-1195661190)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(6)]
        public int GKDivingBoost
        {
            get
            {
                return this._GKDivingBoost;
            }

            set
            {
                this._GKDivingBoost = value;
            }
        }

        /// <summary>
        /// The two bools take consecutive second metadata values, 64 and 65, one apart, while each
        /// int before them steps the value by 4 (40, 44, up to 60).
        /// </summary>
        [Hash(-650142369)]
        [EbxFieldMeta(24739, 64u, null, false, 0)]
        [FieldIndex(3)]
        public bool GKLongThrowerTrait
        {
            get
            {
                return this._GKLongThrowerTrait;
            }

            set
            {
                this._GKLongThrowerTrait = value;
            }
        }

        /// <summary>
        /// GKFlatKickTrait has FieldIndex 4 but is declared last, so index order and member order
        /// cannot stand in for one another.
        /// </summary>
        [Hash(105146033)]
        [EbxFieldMeta(24739, 65u, null, false, 0)]
        [FieldIndex(4)]
        public bool GKFlatKickTrait
        {
            get
            {
                return this._GKFlatKickTrait;
            }

            set
            {
                this._GKFlatKickTrait = value;
            }
        }
    }
}
