/*
 * Table value asset that adds one reference, FacePoseLibraryRef. Its attribute declares AntAsset,
 * the base of FacePoseLibraryAsset, as the target type.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 32, "AnimationCommon")]
    [Guid("08d8ad33-a5e8-6b2f-b76d-0a84cf52ef93")]
    [Hash(923455053)]
    public class FacePoseLibraryValueAsset : TableValueAsset
    {
        [EbxFieldMeta(49, 400, typeof(AntAsset), false, 0), FieldIndex(2), Hash(1567949263)]
        public PointerRef FacePoseLibraryRef { get { return _FacePoseLibraryRef; } set { _FacePoseLibraryRef = value; } }

        protected PointerRef _FacePoseLibraryRef;
    }
}
