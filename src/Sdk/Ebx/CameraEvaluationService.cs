/*
 * Base for evaluation services such as AimAssistTargetService: one AssetClassGuid, readable
 * through __InstanceGuid or GetInstanceGuid and changed only by SetInstanceGuid.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("1bb01aa3-3155-5122-68a2-1b75dc22da36")]
	[Hash(1797889554)]
	public class CameraEvaluationService
	{
        /// <summary>
        /// No constructor sets it, so it holds AssetClassGuid's default until SetInstanceGuid runs.
        /// </summary>
        protected AssetClassGuid __Guid;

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
