/*
 * Adds a single string field, evnt, to a TelemetryLogEvent subclass, using the same Hash,
 * EbxFieldMeta and FieldIndex attributes as the other classes here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [Guid("750d9c21-1b24-89cd-6d97-86f8df6c4f7f")]
    [TypeInfoGuid("89cd1b24-976d-f886-df6c-4f7f7af2abfc")]
    [Hash(-1433537984)]
    public class GameEvent_ReferenceEvent : TelemetryLogEvent
    {
        protected CString _evnt;

        /// <summary>
        /// FieldIndex 0 marks this as the first numbered field, and the setter stores whatever
        /// value it receives without any validation.
        /// </summary>
        [Hash(375294100)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString evnt
        {
            get
            {
                return _evnt;
            }
            set
            {
                _evnt = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GameEvent_ReferenceEvent()
        {
        }
    }
}
