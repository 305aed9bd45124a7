/*
 * Holds an AssetClassGuid for a replication writer. __InstanceGuid and GetInstanceGuid both return
 * the protected __Guid field. Because the property has no setter, SetInstanceGuid is the only
 * public member that changes it. Until then, __Guid holds AssetClassGuid's default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Schematics")]
    [GuidAttribute("1d1b59c0-0fae-0d1b-2b48-dbc069cbffcc")]
    [HashAttribute(-222730153)]
    public class SchematicsReplicationWriter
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
