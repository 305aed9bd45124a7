/*
 * Entity data whose only added field is a pointer reference, typed by its metadata as
 * SlowdownData, that links a zone to its tuning asset.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 16, "Contact")]
    public class SlowdownZoneData : EntityData
    {
        protected PointerRef _SlowdownData;
        [FieldIndex(1), EbxFieldMeta(0x35, 12, typeof(SlowdownData), false, 0)]
        public PointerRef SlowdownData { get => _SlowdownData; set => _SlowdownData = value; }

    }
}
