/*
 * Extends SpatialEntityData with one Impact reference, declared against MEImpactPackage and
 * exposed as a plain get/set property over a protected field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x10, 0x60, "Contact")]
    public class MEImpactSpawnerData : SpatialEntityData {
        protected PointerRef _Impact;

        [FieldIndexAttribute(0x2), EbxFieldMetaAttribute(0x35, 0x50, typeof(MEImpactPackage), false, 0)]
        public PointerRef Impact {
            get => _Impact;
            set => _Impact = value;
        }

    }
}
