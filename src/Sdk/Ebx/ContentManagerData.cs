/*
 * Extends EntityData with a content descriptor and two CString names, each behind a property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "ContentManagerShared")]
    [Guid("1bd385ad-e686-8433-de27-c5796766266f")]
    [TypeInfoGuid("8433e686-27de-79c5-6766-266ff08ff602")]
    [Hash(775811853)]
    public class ContentManagerData : EntityData
    {
        [Hash(528329368)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(1)]
        public ContentManagerDescriptor ContentDesc
        {
            get => _ContentDesc;
            set => _ContentDesc = value;
        }

        [Hash(511960944)]
        [EbxFieldMeta(115, 96, null, false, 0)]
        [FieldIndex(3)]
        public CString SubPresetActiveName
        {
            get => _SubPresetActiveName;
            set => _SubPresetActiveName = value;
        }

        [Hash(1311857839)]
        [EbxFieldMeta(115, 104, null, false, 0)]
        [FieldIndex(2)]
        public CString DSubActiveName
        {
            get => _DSubActiveName;
            set => _DSubActiveName = value;
        }

        /// <summary>
        /// The descriptor starts as a fresh instance, while both CString fields start at their
        /// default value.
        /// </summary>
        protected ContentManagerDescriptor _ContentDesc = new ContentManagerDescriptor();
        protected CString _SubPresetActiveName;
        protected CString _DSubActiveName;
    }
}
