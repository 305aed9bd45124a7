/*
 * Stores an asset name together with two unsigned 32-bit values, Size and ChunkOffset. Equals and
 * GetHashCode both cover all three fields, so equal entries hash alike.
 */
namespace Sdk.Ebx {
    using System;

    [EbxClassMetaAttribute(32, 8, 16, "TblAdaptersFrostbiteShared")]
    [GuidAttribute("7d78bb19-8b06-d865-ce90-1ec11b2746c2")]
    [TypeInfoGuidAttribute("d8658b06-90ce-c11e-1b27-46c2c31e0276")]
    [HashAttribute(1457952139)]
    public class TblAssetInfo {
        protected CString _AssetName;
        protected UInt32 _Size;
        protected UInt32 _ChunkOffset;

        /// <summary>
        /// FieldIndexAttribute puts AssetName at 0, ChunkOffset at 1 and Size at 2, which reverses
        /// the declaration order of the last two.
        /// </summary>
        [HashAttribute(-109735893), EbxFieldMetaAttribute(115, 0, null, false, 0), FieldIndexAttribute(0)]
        public CString AssetName {
            get {
                return this._AssetName;
            }
            set {
                this._AssetName = value;
            }
        }
        [HashAttribute(-2028933698), EbxFieldMetaAttribute(16643, 8, null, false, 0), FieldIndexAttribute(2)]
        public UInt32 Size {
            // As UInt32, Size and ChunkOffset cannot hold negative numbers and range from 0 up to
            // 4294967295.
            get {
                return this._Size;
            }
            set {
                this._Size = value;
            }
        }
        [HashAttribute(1451482851), EbxFieldMetaAttribute(16643, 12, null, false, 0), FieldIndexAttribute(1)]
        public UInt32 ChunkOffset {
            get {
                return this._ChunkOffset;
            }
            set {
                this._ChunkOffset = value;
            }
        }

        public override bool Equals(object obj) {
            if(ReferenceEquals(obj, null) || !(obj is TblAssetInfo)) return false;
            TblAssetInfo d = (TblAssetInfo)obj;
            // All three fields must match. Two entries naming the same asset but with different
            // sizes or offsets are unequal.
            return this.AssetName == d.AssetName &&
                   this.Size == d.Size &&
                   this.ChunkOffset == d.ChunkOffset;
        }

        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            // The fold order is AssetName, Size, ChunkOffset. Each step multiplies the running
            // value by the prime before XORing in the next field's hash.
            hash = (hash * FNV1Hash.Prime) ^ this.AssetName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Size.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ChunkOffset.GetHashCode();
            return hash;
        }
    }
}
