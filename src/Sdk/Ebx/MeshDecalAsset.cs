/*
 * Asset type holding one pointer reference, which its field metadata types as MeshDecal, read and
 * written through a plain property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "EcsTerrainDecals")]
    [GuidAttribute("3fb61a0e-9ccc-4551-267a-2fa612ff3ca6")]
    [HashAttribute(2055534855)]
    public class MeshDecalAsset : Asset {
        protected PointerRef _MeshDecal;

        [HashAttribute(393934411)]
        [EbxFieldMetaAttribute(49, 32u, typeof(MeshDecal), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef MeshDecal {
            get {
                return _MeshDecal;
            }
            // The setter assigns without any check against the MeshDecal type named in the field
            // metadata.
            set {
                _MeshDecal = value;
            }
        }
    }
}
