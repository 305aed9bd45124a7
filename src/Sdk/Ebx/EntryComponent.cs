/*
 * Carries one instance GUID. It is readable through __InstanceGuid or GetInstanceGuid and writable
 * only through SetInstanceGuid, since the property exposes no setter.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 0, "GameplaySim")]
    [Guid("95ee5bac-9d12-02ec-bf55-e7cf18253979")]
    [Hash(535391771)]
    public class EntryComponent
    {
        /// <summary>
        /// Stays at the default AssetClassGuid on a new instance until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [FieldIndex(-1)]
        [EbxFieldMeta(24918, 1, null, false, 0)]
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
