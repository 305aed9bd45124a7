/*
 * Gives MEItemAppearance an instance guid that both the read-only __InstanceGuid property and
 * GetInstanceGuid return, and only SetInstanceGuid changes it. MEGearItemAppearance inherits this
 * and adds nothing.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x04, 0x00, "Contact")]
    public class MEItemAppearance {
        protected AssetClassGuid __Guid;

        [FieldIndexAttribute(-1)]
        [Category("Annotations"), IsReadOnly, IsTransient, Editor("Struct"), DisplayName("Guid")]
        [EbxFieldMetaAttribute(0x6156, 0x1, null, false, 0)]
        public AssetClassGuid __InstanceGuid {
            get => __Guid;
        }


        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
    }

    [EbxClassMetaAttribute(0x35, 0x04, 0x00, "Contact")]
    public class MEGearItemAppearance : MEItemAppearance {
    }
}
