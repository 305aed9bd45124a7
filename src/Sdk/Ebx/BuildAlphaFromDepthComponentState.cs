/*
 * Holds four settings as a value record: a float threshold, an enable flag and two byte flag
 * fields, each behind a plain get/set property tagged with field attributes. Equality and hashing
 * are built from all four values rather than object identity, so two separate instances holding
 * the same values compare equal. The setters do no validation, so any float or byte value is
 * stored exactly as given.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 8, "WorldBase")]
    [Guid("91988b43-4b83-cc73-630a-280cc04f789d")]
    [Hash(-1315342086)]
    public class BuildAlphaFromDepthComponentState {
        protected float _DepthThreshold;
        protected byte _FieldFlagChanged0;
        protected bool _Enable;
        protected byte _FieldFlagOverride0;

        /// <summary>
        /// The FieldIndex values order the fields as Enable 0, DepthThreshold 1, FieldFlagOverride0
        /// 2 and FieldFlagChanged0 3, which differs from declaration order, so keep each attribute
        /// with its property when moving members.
        /// </summary>
        [Hash(-477906926)][EbxFieldMeta(24883, 0, null, false)][FieldIndex(1)]
        public float DepthThreshold {
            get {
                return this._DepthThreshold;
            }
            set {
                this._DepthThreshold = value;
            }
        }
        [Hash(-673607336)][EbxFieldMeta(24771, 4, null, false)][FieldIndex(3)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        [Hash(1827160489)][EbxFieldMeta(24739, 5, null, false)][FieldIndex(0)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
        [Hash(-1976579720)][EbxFieldMeta(24771, 6, null, false)][FieldIndex(2)]
        public byte FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is not this type or a subtype, then
        /// compares all four properties with ==.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BuildAlphaFromDepthComponentState)) {
                return false;
            }
            BuildAlphaFromDepthComponentState that = (BuildAlphaFromDepthComponentState)obj;
            // DepthThreshold uses float ==, so a NaN threshold makes Equals false even when an
            // instance is compared with itself.
            return DepthThreshold == that.DepthThreshold && FieldFlagChanged0 == that.FieldFlagChanged0 && Enable == that.Enable && FieldFlagOverride0 == that.FieldFlagOverride0;
        }

        public override int GetHashCode() {
            // With field hashes a, b, c and d for DepthThreshold, FieldFlagChanged0, Enable and
            // FieldFlagOverride0, the result is ((((Init*Prime ^ a)*Prime ^ b)*Prime ^ c)*Prime ^
            // d), because * binds tighter than ^, so reordering the terms changes every hash.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DepthThreshold.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode());
        }
    }
}
