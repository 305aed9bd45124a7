/*
 * Mask asset that adds a single resource reference to its empty MeshEmitterMaskBaseAsset parent,
 * returned by its property as stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "Emitter")]
    [GuidAttribute("ec529d89-f5ff-7003-bbbc-40c8abf30248")]
    [HashAttribute(-285827639)]
    public class MeshEmitterMaskAsset : MeshEmitterMaskBaseAsset {
        protected ResourceRef _MeshEmitterMaskResource;

        /// <summary>
        /// Its HashAttribute value matches the one on the MeshEmitterMaskResource class.
        /// </summary>
        [HashAttribute(1254226755)]
        [EbxFieldMetaAttribute(371, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ResourceRef MeshEmitterMaskResource {
            get {
                return _MeshEmitterMaskResource;
            }
            set {
                _MeshEmitterMaskResource = value;
            }
        }
    }
}
