/*
 * Holds two text titles and three floats as a mutable record whose properties carry hash,
 * EbxFieldMeta and FieldIndex attributes and do nothing but read or write their backing fields.
 * Equals and GetHashCode read the same five properties, so equal instances hash alike. Changing a
 * property while an instance is a hash key leaves it in the wrong bucket.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(0x22, 8, 0x18, "TormetroIndicatorSystemShared")]
    [Guid("4d377940-1927-4f70-3338-e78edc733ca6")]
    [Hash(-1425908299)]
    public class TeamVTeamValues {
        protected CString _Title;

        protected CString _ContestedTitle;

        protected float _AwayValue;

        protected float _ContestedValue;

        protected float _HomeValue;
        [Hash(-840889572)]
        [EbxFieldMeta(0x73, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public CString Title { get => this._Title; set => this._Title = value; }

        [Hash(9990712)]
        [EbxFieldMeta(0x73, 0x8, null, false, 0x0)]
        [FieldIndex(1)]
        public CString ContestedTitle { get => this._ContestedTitle; set => this._ContestedTitle = value; }

        /// <summary>
        /// FieldIndex runs 4, 3, 2 across AwayValue, ContestedValue and HomeValue while the second
        /// EbxFieldMeta value rises, so keep each pair intact when reordering declarations.
        /// </summary>
        [Hash(-71826445)]
        [EbxFieldMeta(0x4133, 0x10, null, false, 0x0)]
        [FieldIndex(4)]
        public float AwayValue { get => this._AwayValue; set => this._AwayValue = value; }

        [Hash(-1326251319)]
        [EbxFieldMeta(0x4133, 0x14, null, false, 0x0)]
        [FieldIndex(3)]
        public float ContestedValue { get => this._ContestedValue; set => this._ContestedValue = value; }

        [Hash(-900766941)]
        [EbxFieldMeta(0x4133, 0x18, null, false, 0x0)]
        [FieldIndex(2)]
        public float HomeValue { get => this._HomeValue; set => this._HomeValue = value; }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TeamVTeamValues)) return false;
            var o = (TeamVTeamValues)obj;
            // Floats compare with ==, so a NaN field makes an instance unequal even to itself.
            return Title == o.Title && ContestedTitle == o.ContestedTitle && AwayValue == o.AwayValue && ContestedValue == o.ContestedValue && HomeValue == o.HomeValue;
        }

        public override int GetHashCode() {
            // Each step multiplies by the prime and then XORs in the next field's hash; unchecked
            // lets the multiply wrap instead of throwing in a checked build.
            unchecked {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Title.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ContestedTitle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ContestedValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomeValue.GetHashCode();
                return hash;
            }
        }
    }
}
