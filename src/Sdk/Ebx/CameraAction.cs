/*
 * Holds one AssetClassGuid for a camera action instance and exposes it three ways: the read-only
 * __InstanceGuid property, GetInstanceGuid, and SetInstanceGuid as the only writer.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[GuidAttribute("3623ed3e-16a3-2417-94f6-4baa7e72ce12")]
	[Hash(-100451097)]
	public class CameraAction
	{
        /// <summary>
        /// Holds AssetClassGuid's default until SetInstanceGuid is called.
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
