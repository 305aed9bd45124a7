/*
 * Links an entity to a BoxOfficeEventToEntityEventTable through a single PointerRef, adding that
 * reference and a boolean named placeholder to BoxOfficeEventClientEntityData.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "IgniteAudioShared")]
    [GuidAttribute("50ea9a6c-0b22-276e-3a16-62c60063448c")]
    [TypeInfoGuidAttribute("276e0b22-163a-c662-0063-448c3a68d018")]
    [HashAttribute(-87413068)]
    public class BoxOfficeEventToEntityEventEntityData : BoxOfficeEventClientEntityData
    {
        [HashAttribute(-1713189961)]
        [EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.BoxOfficeEventToEntityEventTable), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef EventsToEntityTable
        {
            get
            {
                return _EventsToEntityTable;
            }
            set
            {
                _EventsToEntityTable = value;
            }
        }

        /// <summary>
        /// Only stored and returned; nothing in this class reads it.
        /// </summary>
        [HashAttribute(-1031649642)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool placeholder
        {
            get
            {
                return _placeholder;
            }
            set
            {
                _placeholder = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it keeps the default value of PointerRef until assigned.
        /// </summary>
        protected PointerRef _EventsToEntityTable;
        protected bool _placeholder;
    }
}
