/*
 * Entity data holding a single PointerRef, not a list, whose field metadata names
 * DirectorCameraCollection as the referenced type. The property stores and returns it unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DirectorWrapperShared")]
    [GuidAttribute("a3725511-bde0-ee61-5e50-8a75c0ea4f01")]
    [HashAttribute(1005678679)]
    public class DirectorSystemData : EntityData
    {
        protected PointerRef _AssetCollection;
        [EbxFieldMetaAttribute(49, 32, typeof(DirectorCameraCollection), false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1938519787)]
        public PointerRef AssetCollection
        {
            get
            {
                return _AssetCollection;
            }
            set
            {
                _AssetCollection = value;
            }
        }
    }
}
