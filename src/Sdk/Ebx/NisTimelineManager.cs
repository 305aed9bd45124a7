/*
 * Stores only an instance GUID, exposed through a getter-only property and a Get/Set method pair,
 * and declares no base class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("534b5027-6c1d-b159-bffd-bd2a8bdeaeef")]
    [HashAttribute(-986614049)]
    public class @NisTimelineManager
    {
        public @NisTimelineManager()
        {
        }

        protected AssetClassGuid __Guid;


        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// This method is the only member that writes __Guid, because __InstanceGuid has no setter.
        /// Until it is called, the field holds its type default.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
