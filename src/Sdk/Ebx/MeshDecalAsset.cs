namespace Sdk.Ebx {
    /// <summary>
    /// Field record of an asset type. MeshDecal is a reference to a MeshDecal object stored at byte
    /// offset 32; the base Asset fields come before it.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "EcsTerrainDecals")]
    [global::GuidAttribute("3fb61a0e-9ccc-4551-267a-2fa612ff3ca6")]
    [global::HashAttribute(2055534855)]
    public class MeshDecalAsset : Asset {
        protected Sdk.PointerRef _MeshDecal;

        [global::HashAttribute(393934411)]
        [global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(MeshDecal), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef MeshDecal {
            get {
                return _MeshDecal;
            }
            set {
                _MeshDecal = value;
            }
        }
    }
}
