/*
 * Holds an AssetClassGuid for a Schematics context. __InstanceGuid and GetInstanceGuid both read
 * the protected __Guid field. Because the property has no setter, SetInstanceGuid is the only
 * public member that writes it. Until it is set, __Guid holds AssetClassGuid's default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Schematics")]
    [GuidAttribute("1586e5fb-e3cf-5d06-38b1-e85191d22d04")]
    [HashAttribute(-102922796)]
    public class SchematicsContext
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
