/*
 * Entity data with two settings, a Realm and a QueueID string; QueueID is declared first but
 * tagged FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("721fa6d1-9ac3-fe74-00e0-6aa278a02479")]
    [EbxClassMeta(49, 8, 24, "AppearanceShared")]
    public class AppearancePartLoaderEntityData : EntityData
    {
        [Hash(-1932200096)]
        [EbxFieldMeta(8307, 32u)]
        [FieldIndex(2)]
        public CString QueueID { get; set; }

        [FieldIndex(1)]
        [Hash(-565938972)]
        [EbxFieldMeta(24709, 40u)]
        public Realm Realm { get; set; }
    }
}
