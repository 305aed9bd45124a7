/*
 * Holds an AssetClassGuid for a replication instance. __InstanceGuid and GetInstanceGuid both read
 * the protected __Guid field. Because the property has no setter, SetInstanceGuid is the only
 * public member that writes it. Until it is set, __Guid holds AssetClassGuid's default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Schematics")]
    [GuidAttribute("67ab7413-a562-2a3f-54e6-ebfd9d37b8e1")]
    [HashAttribute(1482012241)]
    public class SchematicsReplicationInstance
    {
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }

        protected AssetClassGuid __Guid;
    }
}
