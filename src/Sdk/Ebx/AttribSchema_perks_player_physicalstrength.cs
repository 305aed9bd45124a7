/*
 * Holds five int boosts in protected fields behind get/set properties that store and return values
 * unchanged, so unset members read 0 and negative values are kept. Unlike the other perk schemas
 * here, it has no activation member and no bool flag, and its class attributes are listed in a
 * different order, which has no effect in C#. Declaration follows the second EbxFieldMeta value,
 * 40 to 56, while FieldIndex runs 6, 5, 2, 3, 4.
 */
using System;

namespace Sdk.Ebx
{
    [TypeInfoGuid("ea09e5bf-3b09-cce7-072c-dec074c3a622")]
    [Guid("91244826-e5bf-ea09-093b-e7cc072cdec0")]
    [Hash(1613162249)]
    [EbxClassMeta(49, 8, 48, "TormetroGPAttribulatorShared")]
    public class AttribSchema_perks_player_physicalstrength : AttribSchema
    {
        protected int _BalanceBoost;
        protected int _ComposureBoost;
        protected int _StrengthBoost;
        protected int _JumpingBoost;
        protected int _BallControlBoost;

        [Hash(836802938)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(6)]
        public int BalanceBoost
        {
            get
            {
                return this._BalanceBoost;
            }

            set
            {
                this._BalanceBoost = value;
            }
        }

        [Hash(404688088)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(5)]
        public int ComposureBoost
        {
            get
            {
                return this._ComposureBoost;
            }

            set
            {
                this._ComposureBoost = value;
            }
        }

        /// <summary>
        /// StrengthBoost holds FieldIndex 2, the index that the activation member takes in the
        /// schemas that have one.
        /// </summary>
        [Hash(921484375)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(2)]
        public int StrengthBoost
        {
            get
            {
                return this._StrengthBoost;
            }

            set
            {
                this._StrengthBoost = value;
            }
        }

        [Hash(1840685236)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(3)]
        public int JumpingBoost
        {
            get
            {
                return this._JumpingBoost;
            }

            set
            {
                this._JumpingBoost = value;
            }
        }

        /// <summary>
        /// BallControlBoost carries the same hash in the interceptor and lightpasses schemas. Here
        /// it is the last member, at metadata value 56.
        /// </summary>
        [Hash(-1057142774)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(4)]
        public int BallControlBoost
        {
            get
            {
                return this._BallControlBoost;
            }

            set
            {
                this._BallControlBoost = value;
            }
        }
    }
}
