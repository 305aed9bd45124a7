/*
 * Sparta payload that wraps a single BFSpartaPlayTogetherEvent value; the Event property reads and
 * writes the protected backing field directly, with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("9a99fca1-ff55-87f5-fe30-5445470f8c52")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("c8588a6b-4733-8a28-8be8-34c691ea6d54")]
    public class BFSpartaPartyPlayTogetherEvent : SpartaPayload
    {
        protected BFSpartaPlayTogetherEvent _Event;

        [FieldIndex(0)]
        [EbxFieldMeta(24714, 8, null, false, 0)]
        public BFSpartaPlayTogetherEvent Event
        {
            get => _Event;
            set => _Event = value;
        }
    }
}
