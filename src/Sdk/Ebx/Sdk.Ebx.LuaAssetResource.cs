/*
 * Holds only an instance GUID, exposed read-only through __InstanceGuid and GetInstanceGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "LuaAsyncLoading")]
    [Guid("50e7ea0c-c50d-9ef4-d996-04bdfc0bbd23")]
    [Hash(-2006550694)]
    public class LuaAssetResource
    {
        protected AssetClassGuid __Guid;
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
        [EbxFieldMeta(0x6156, 0x01, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid {
            get { return __Guid; }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// SetInstanceGuid is the only member that writes __Guid, since __InstanceGuid has no
        /// setter. It accepts any value without checking it.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
