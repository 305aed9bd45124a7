/*
 * Sparta payload that sets a globe state by name: a State string, created empty, and a Duration
 * float.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("4350b15d-afa0-02cd-d1ba-d4f935d83a27")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("a43209b0-3c17-0ac7-7312-ddd0aa73b41d")]
    public class BFSpartaSetGlobeStatePayload : SpartaPayload
    {
        protected CString _State = new CString();

        /// <summary>
        /// Duration is stored as given; zero or negative values are not rejected here.
        /// </summary>
        protected float _Duration;

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString State
        {
            get => _State;
            set => _State = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float Duration
        {
            get => _Duration;
            set => _Duration = value;
        }
    }
}
