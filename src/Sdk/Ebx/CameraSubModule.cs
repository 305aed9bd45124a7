/*
 * Base for AimAssistSubModule; it stores a single instance AssetClassGuid that SetInstanceGuid
 * writes and that __InstanceGuid and GetInstanceGuid both read back unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("3ada92e5-e706-d553-8932-ed2e1a862e4e")]
	[Hash(-1257950036)]
	public class CameraSubModule
	{
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Marked read-only and transient and given no setter, so changes must go through
        /// SetInstanceGuid.
        /// </summary>
        [IsTransient()]
        [IsReadOnly()]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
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
