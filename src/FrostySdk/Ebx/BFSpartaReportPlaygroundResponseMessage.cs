/*
 * Reply to a playground report, also a SpartaSimplePayload, carrying a Success flag and a
 * PetitionId string.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("59c87c16-525a-d1e3-5707-8e4d6d55386e")]
    [ArrayGuid("fb88aea7-2442-0e79-6a35-4f7e4edc4a78")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    public class BFSpartaReportPlaygroundResponseMessage : SpartaSimplePayload
    {
        protected CString _PetitionId = new CString();

        protected bool _Success;

        /// <summary>
        /// PetitionId is declared first but has FieldIndex 1, while Success, declared second, has
        /// FieldIndex 0; keep the two orderings apart when editing.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString PetitionId
        {
            get => _PetitionId;
            set => _PetitionId = value;
        }

        [FieldIndex(0)]
        [EbxFieldMeta(24742, 12, null, false, 0)]
        public bool Success
        {
            get => _Success;
            set => _Success = value;
        }
    }
}
