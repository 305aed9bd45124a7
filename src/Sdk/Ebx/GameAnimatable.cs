/*
 * Carries only an instance guid, which can be read through __InstanceGuid or GetInstanceGuid and
 * written through SetInstanceGuid.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 4, 0, "GameplaySim")]
    [GuidAttribute("dbbd73a5-27bc-1183-af96-180f8a90f617")]
    [HashAttribute(-210917652)]
    public class GameAnimatable {

        [IsTransientAttribute()]
        [IsReadOnlyAttribute()]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            get {
                return this.__Guid;
            }
        }

        protected AssetClassGuid __Guid;

        public AssetClassGuid GetInstanceGuid() {
            return this.__Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid) {
            this.__Guid = newGuid;
        }
    }
}
