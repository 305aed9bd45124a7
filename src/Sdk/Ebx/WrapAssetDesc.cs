/*
 * Describes a mesh wrap by three pointer references: a base wrap data asset, a mesh and wrap data.
 * Equality compares all three, and the hash is built from them in the same order.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "TormetroRendering")]
    [Guid("57dcb0a5-c1f0-34f3-52e6-bd816c66d9b6")]
    [Hash(476656989)]
    public class WrapAssetDesc {
        #region -- Properties --

        [Hash(1829461873)]
        [EbxFieldMeta(49, 0, typeof(MeshWrapBaseDataAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Base { get => _Base; set => _Base = value; }
        [Hash(-638242945)]
        [EbxFieldMeta(49, 8, typeof(MeshBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
        [Hash(807757556)]
        [EbxFieldMeta(49, 16, typeof(MeshWrapDataAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Wrap { get => _Wrap; set => _Wrap = value; }

        #endregion

        #region -- Methods --

        public override bool Equals(object obj) {
            // Null and objects of other types return false; any WrapAssetDesc, including a
            // subclass, goes on to the member comparison.
            if (obj == null || obj is not WrapAssetDesc)
            {
                return false;
            }
            var item = (WrapAssetDesc)obj;
            // Compares Base, Mesh, then Wrap with PointerRef's == operator, stopping at the first
            // mismatch.
            return Base == item.Base && Mesh == item.Mesh && Wrap == item.Wrap;
        }

        /// <summary>
        /// Because the steps are ordered, swapping the Mesh and Wrap values can change the hash
        /// even though each member's own hash stays the same.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Base.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Wrap.GetHashCode();
                return hash;
            }
        }

        #endregion

        #region -- Fields --

        protected PointerRef _Base;
        protected PointerRef _Mesh;
        protected PointerRef _Wrap;

        #endregion
    }
}
