/*
 * Holds only an instance GUID, read through the get-only __InstanceGuid property or
 * GetInstanceGuid and changed only through SetInstanceGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("2ee01914-7a98-7e9d-73d2-28ccad88e5d0")]
    [EbxClassMeta(49, 4, 0, "Appearance")]
    public class AppearancePart
    {
        /// <summary>
        /// Stays at its default value until SetInstanceGuid runs; both read paths return this same
        /// field.
        /// </summary>
        protected AssetClassGuid __Guid;

        [EbxFieldMeta(24918, 1u)]
        [IsTransient]
        [IsReadOnly]
        [Category("Annotations")]
        [DisplayName("Guid")]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
