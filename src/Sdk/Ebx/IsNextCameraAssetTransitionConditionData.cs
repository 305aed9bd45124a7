/*
 * Holds a camera reference, a category reference and a bool flag for a camera transition condition
 * data entry. All three are stored through plain get/set properties, and no matching logic is
 * shown.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x18, "CamerasShared")]
    [GuidAttribute("030f21b9-f09d-7858-3aac-24c0e19f756d")]
    [HashAttribute(131962296)]
    public class IsNextCameraAssetTransitionConditionData : CameraTransitionConditionData
    {
        protected PointerRef _Camera;
        protected PointerRef _Category;
        protected bool _MatchNoCategory;

        /// <summary>
        /// Unlike the other classes here, field indices start at 0 and the second metadata values
        /// start at 24. The metadata names CameraAsset as this reference's target type, but the
        /// setter accepts any PointerRef.
        /// </summary>
        [HashAttribute(1712321021), EbxFieldMeta(0x31, 24, typeof(CameraAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Camera
        {
            get => _Camera;
            set => _Camera = value;
        }

        [HashAttribute(-501003359), EbxFieldMeta(0x31, 32, typeof(CameraCategoryAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Category
        {
            get => _Category;
            set => _Category = value;
        }

        /// <summary>
        /// A plain stored bool. Nothing here reads it together with Category, so its effect depends
        /// on code that consumes this data.
        /// </summary>
        [HashAttribute(357432215), EbxFieldMeta(0x40A3, 40, null, false, 0)]
        [FieldIndex(2)]
        public bool MatchNoCategory
        {
            get => _MatchNoCategory;
            set => _MatchNoCategory = value;
        }
    }
}
