/*
 * Holds only an instance guid, which is read through a getter-only property or GetInstanceGuid and
 * changed only by SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientBWBeamEntity__EffectData
    {
        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [DisplayName("Guid")]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid {
            get { return __Guid; }
        }

        public AssetClassGuid GetInstanceGuid() {
            return __Guid;
        }

        /// <summary>
        /// No check is made on newGuid; it replaces the stored guid outright.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) {
            __Guid = newGuid;
        }
    }

}
