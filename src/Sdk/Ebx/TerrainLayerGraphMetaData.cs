/*
 * Holds a terrain layer graph's metadata: a ulong texture set id, four Uint4 values named for
 * reads and writes, and a culling mode, each behind a plain get/set property. Equals compares the
 * id and the culling mode with == and the four Uint4 values through object.Equals. GetHashCode
 * mixes all six values in property order. Property order follows the second EbxFieldMetaAttribute
 * argument (0, 8, 24, 40, 56, 72), while FieldIndexAttribute puts Reads first at 0.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 80, "TerrainBase")]
    [GuidAttribute("739712fd-c4f0-498e-4e1b-210838f886eb")]
    [HashAttribute(-536402975)]
    public class TerrainLayerGraphMetaData
    {
        [HashAttribute(481199093)]
        [EbxFieldMetaAttribute(24867, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ulong TextureSetId {
            get {
                return this._TextureSetId;
            }
            set {
                this._TextureSetId = value;
            }
        }
        [HashAttribute(-242572482)]
        [EbxFieldMetaAttribute(26658, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Uint4 Writes {
            get {
                return this._Writes;
            }
            set {
                this._Writes = value;
            }
        }
        [HashAttribute(-612719645)]
        [EbxFieldMetaAttribute(26658, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Uint4 Reads {
            get {
                return this._Reads;
            }
            set {
                this._Reads = value;
            }
        }
        [HashAttribute(526238960)]
        [EbxFieldMetaAttribute(26658, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Uint4 OpaqueReads {
            get {
                return this._OpaqueReads;
            }
            set {
                this._OpaqueReads = value;
            }
        }
        [HashAttribute(1843332559)]
        [EbxFieldMetaAttribute(26658, 56u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Uint4 TransparentWrites {
            get {
                return this._TransparentWrites;
            }
            set {
                this._TransparentWrites = value;
            }
        }
        [HashAttribute(-1507096580)]
        [EbxFieldMetaAttribute(24709, 72u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public TerrainLayerCullingMode CullingMode {
            get {
                return this._CullingMode;
            }
            set {
                this._CullingMode = value;
            }
        }
        /// <summary>
        /// A null argument or one of another type yields false. The Uint4 fields are compared by
        /// value through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TerrainLayerGraphMetaData)) {
                return false;
            }
            TerrainLayerGraphMetaData other = (TerrainLayerGraphMetaData)obj;
            // The static object.Equals deals with a null on either side before calling Uint4's
            // Equals, so the Uint4 comparisons do not need their own null checks.
            return this.TextureSetId == other.TextureSetId
                && object.Equals(this.Writes, other.Writes)
                && object.Equals(this.Reads, other.Reads)
                && object.Equals(this.OpaqueReads, other.OpaqueReads)
                && object.Equals(this.TransparentWrites, other.TransparentWrites)
                && this.CullingMode == other.CullingMode;
        }
        /// <summary>
        /// Uses the same chain as the other types here: starting from FNV1Hash.Init, each step
        /// multiplies by FNV1Hash.Prime and XORs in the next property's hash, with unchecked
        /// letting it wrap. TextureSetId is a ulong, whose GetHashCode folds its high and low
        /// 32-bit halves together before it is mixed in.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.TextureSetId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Writes.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Reads.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.OpaqueReads.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.TransparentWrites.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CullingMode.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// The backing fields are declared in a different order from the properties. Equals and
        /// GetHashCode go through the properties, so this order does not affect them. The Uint4
        /// fields start as new instances, and CullingMode starts at the enum value 0.
        /// </summary>
        protected ulong _TextureSetId;
        protected TerrainLayerCullingMode _CullingMode;
        protected Uint4 _Writes = new Uint4();
        protected Uint4 _Reads = new Uint4();
        protected Uint4 _OpaqueReads = new Uint4();
        protected Uint4 _TransparentWrites = new Uint4();
    }
}
