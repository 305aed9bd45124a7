/*
 * Holds an instance GUID for a class with no base type, exposed through a transient, read-only
 * property in the Annotations category and read or replaced in code through GetInstanceGuid and
 * SetInstanceGuid.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.GuidAttribute("aaf639e2-8c26-aa6b-e2d2-d04313aa2cd8")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    public class OnlineManager
    {
        protected AssetClassGuid __Guid;
		
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.IsReadOnlyAttribute]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.DisplayNameAttribute("Guid")]
		[FrostySdk.Attributes.FieldIndexAttribute(-1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid
        {
            get
            {
                return this.__Guid;
            }

        }

        public AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }

        /// <summary>
        /// Overwrites the GUID without checks; the property and GetInstanceGuid then return the new
        /// value.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
    }

}
