namespace Sdk.Ebx {
    /// <summary>
    /// Adds a single resource reference at offset 32 to the base asset, giving a total size of 24
    /// according to the class metadata.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "Emitter")]
    [global::GuidAttribute("ec529d89-f5ff-7003-bbbc-40c8abf30248")]
    [global::HashAttribute(-285827639)]
    public class MeshEmitterMaskAsset : MeshEmitterMaskBaseAsset {
        protected ResourceRef _MeshEmitterMaskResource;

        /// <summary>
        /// The field hash equals the class hash of MeshEmitterMaskResource, which ties this
        /// reference to that resource type.
        /// </summary>
        [global::HashAttribute(1254226755)]
        [global::EbxFieldMetaAttribute((ushort)371, 32u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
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
