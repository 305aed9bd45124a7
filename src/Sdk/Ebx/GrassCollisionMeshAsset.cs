/*
 * Pairs a mesh asset reference with the transform applied to it for grass collision. Equals and
 * GetHashCode both use the transform first, then the reference, so equal instances hash alike.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 16, 80, "TormetroRendering")]
    [Guid("fe5aea38-2915-1ff8-61cb-d5c9758aa34e")]
    [Hash(1516224915)]
    public class GrassCollisionMeshAsset {
        #region Fields

        /// <summary>
        /// Starts as a new LinearTransform, so hashing a fresh instance does not hit a null. The
        /// reference field below has no initializer.
        /// </summary>
        protected LinearTransform _MeshAssetTransform = new LinearTransform();
        protected PointerRef _CollisionMeshAsset;
        #endregion

        #region Properties

        [Hash(1227348669)]
        [EbxFieldMeta(16418, 0)]
        [FieldIndex(1)]
        public LinearTransform MeshAssetTransform { get => _MeshAssetTransform; set => _MeshAssetTransform = value; }
        /// <summary>
        /// The metadata names MeshAsset as the type this PointerRef points at.
        /// </summary>
        [Hash(241394119)]
        [EbxFieldMeta(49, 64, typeof(MeshAsset))]
        [FieldIndex(0)]
        public PointerRef CollisionMeshAsset { get => _CollisionMeshAsset; set => _CollisionMeshAsset = value; }
        #endregion

        /// <summary>
        /// The transform compares through LinearTransform's ==, so its result depends on that
        /// type's definition.
        /// </summary>
        public override bool Equals(Object? obj) {
            if (!(obj is GrassCollisionMeshAsset)) { return false; }
            var rhs = (GrassCollisionMeshAsset)obj;
            return this.MeshAssetTransform == rhs.MeshAssetTransform && this.CollisionMeshAsset == rhs.CollisionMeshAsset;
        }

        public override int GetHashCode() {
            unchecked {
                        var hash = FNV1Hash.Init;
                        hash = (hash * FNV1Hash.Prime) ^ MeshAssetTransform.GetHashCode();
                        hash = (hash * FNV1Hash.Prime) ^ CollisionMeshAsset.GetHashCode();
                        return hash;
                    }
        }
    }
}
