/*
 * Holds six int boosts and one bool flag in protected fields behind get/set properties that store
 * and return values unchanged, so unset members read 0 or false and negative values are kept. The
 * class adds only these members to AttribSchema. Member order matches the second EbxFieldMeta
 * value, from 40 to 64 in steps of 4. FieldIndex numbers the members 2 to 8 in a different order,
 * with ActivationTime first at 2.
 */
using System;

namespace Sdk.Ebx
{
    [TypeInfoGuid("548bdea4-c0fc-5a7d-94b7-431c5c156b29")]
    [EbxClassMeta(49, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("6627c25d-dea4-548b-fcc0-7d5a94b7431c")]
    [Hash(1405252)]
    public class AttribSchema_perks_player_lightpasses : AttribSchema
    {
        protected int _ReactionsBoost;
        protected int _ActivationTime;
        protected int _ComposureBoost;
        protected int _BalanceBoost;
        protected int _AgilityBoost;
        protected int _BallControlBoost;
        protected bool _FlairTrait;

        /// <summary>
        /// This member is declared first yet holds the highest FieldIndex in this class, 8.
        /// </summary>
        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(8)]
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

        [Hash(404688088)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(7)]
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

        [Hash(836802938)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(5)]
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

        /// <summary>
        /// No other schema here has AgilityBoost. Its FieldIndex of 4 comes before BalanceBoost's 5
        /// even though it is declared after it.
        /// </summary>
        [Hash(-436147583)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(4)]
        public int AgilityBoost
        {
            get
            {
                return this._AgilityBoost;
            }

            set
            {
                this._AgilityBoost = value;
            }
        }

        [Hash(-1057142774)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(6)]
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

        /// <summary>
        /// FlairTrait is the only bool and the last member, at metadata value 64 directly after the
        /// six ints. Its FieldIndex of 3 puts it second in index order, after ActivationTime.
        /// </summary>
        [Hash(-788653521)]
        [EbxFieldMeta(24739, 64u, null, false, 0)]
        [FieldIndex(3)]
        public bool FlairTrait
        {
            get
            {
                return this._FlairTrait;
            }

            set
            {
                this._FlairTrait = value;
            }
        }
    }
}
