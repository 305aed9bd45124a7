/*
 * Describes a stats data range as seven floats: valMin, val25, val50, val75, valMax,
 * valMaxForBonus and maxBonusRate. Each is a plain property over a protected float that starts at
 * 0f. Nothing here enforces valMin ≤ val25 ≤ val50 ≤ val75 ≤ valMax, or relates valMaxForBonus to
 * valMax, so any ordering a reader relies on must be checked by that reader.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("251e8e8c-43d2-0a53-39f3-915a5e562a58")]
    [TypeInfoGuid("0a5343d2-f339-5a91-5e56-2a582c2e32ef")]
    [Hash(-879039756)]
    public class AttribSchema_gp_evaluation_pr_stats_data_range : AttribSchema
    {
        /// <summary>
        /// maxBonusRate is declared first but has FieldIndex 8, the highest here. Indices 2 to 8
        /// each appear once, in a different order from the declarations.
        /// </summary>
        [Hash(-1788136245)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(8)]
        public float maxBonusRate
        {
            get
            {
                return _maxBonusRate;
            }
            set
            {
                _maxBonusRate = value;
            }
        }

        [Hash(633208481)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float valMin
        {
            get
            {
                return _valMin;
            }
            set
            {
                _valMin = value;
            }
        }

        [Hash(1110242373)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(7)]
        public float valMaxForBonus
        {
            get
            {
                return _valMaxForBonus;
            }
            set
            {
                _valMaxForBonus = value;
            }
        }

        /// <summary>
        /// val75 is declared before val25 and val50. Declaration order follows neither the numbers
        /// in the names nor FieldIndex, where val25 is 3, val50 is 4 and val75 is 5.
        /// </summary>
        [Hash(-733630263)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float val75
        {
            get
            {
                return _val75;
            }
            set
            {
                _val75 = value;
            }
        }

        [Hash(-1696665295)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float val25
        {
            get
            {
                return _val25;
            }
            set
            {
                _val25 = value;
            }
        }

        [Hash(1949729469)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(4)]
        public float val50
        {
            get
            {
                return _val50;
            }
            set
            {
                _val50 = value;
            }
        }

        [Hash(535001558)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(6)]
        public float valMax
        {
            get
            {
                return _valMax;
            }
            set
            {
                _valMax = value;
            }
        }

        /// <summary>
        /// All seven fields default to 0f, so an instance with nothing assigned has valMin equal to
        /// valMax, a zero-width range.
        /// </summary>
        protected float _maxBonusRate;
        protected float _valMin;
        protected float _valMaxForBonus;
        protected float _val75;
        protected float _val25;
        protected float _val50;
        protected float _valMax;
    }
}
