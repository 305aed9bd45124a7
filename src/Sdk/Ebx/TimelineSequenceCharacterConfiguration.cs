/*
 * Adds two PointerRef links, CreationDescription and Context, to SequenceConfigBase. Each is
 * stored as given with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
    [Guid("2b192a14-fd95-03ad-1ac1-bd490608b080")]
    [Hash(-431524803)]
    public class TimelineSequenceCharacterConfiguration : SequenceConfigBase
    {
        protected PointerRef _CreationDescription;
        protected PointerRef _Context;

        /// <summary>
        /// The metadata names TimelineSequenceDescription, but the property is typed only as
        /// PointerRef. Nothing here checks what kind of object the reference points to.
        /// </summary>
        [Hash(-1469890162)]
        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(TimelineSequenceDescription), false, 0)]
        public PointerRef CreationDescription
        {
            get
            {
                return _CreationDescription;
            }
            set
            {
                _CreationDescription = value;
            }
        }

        /// <summary>
        /// Likewise, CreationContext appears only in the metadata, and the setter accepts any
        /// PointerRef.
        /// </summary>
        [Hash(1706538253)]
        [FieldIndex(3)]
        [EbxFieldMeta(49, 48, typeof(CreationContext), false, 0)]
        public PointerRef Context
        {
            get
            {
                return _Context;
            }
            set
            {
                _Context = value;
            }
        }

    }

}
