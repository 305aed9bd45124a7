
/*
 * Carries only an instance GUID, exposed read-only through __InstanceGuid and GetInstanceGuid;
 * SetInstanceGuid is the only public way to change it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "IgniteAudio")]
    [Guid("4e73e18b-8625-0a4c-a958-62cf68d3174b")]
    [Hash(1528667942)]
    public class GameVarMessage
    {
        /// <summary>
        /// Holds the default AssetClassGuid until SetInstanceGuid is called.
        /// </summary>
        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid => __Guid;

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
