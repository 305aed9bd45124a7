/*
 * Holds only an instance GUID. __InstanceGuid and GetInstanceGuid both read it, and
 * SetInstanceGuid is the only way to change it because the property has no setter.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("deca7440-49d5-f03b-dfcd-be6f18e65b4e")]
    [Hash(626048432)]
    public class EntityTransformSpace
    {
        /// <summary>
        /// Holds the default AssetClassGuid until SetInstanceGuid writes a new value.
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
