/*
 * Describes an entity that provides one slider's data: a name and numeric id, its minimum,
 * maximum, step interval, default and current value, plus a flag for listening to changes. It
 * extends EntityData with only these fields, their accessors and their attribute metadata. It has
 * no equality override, so instances compare by reference.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 44, "Contact")]
    public class SliderItemDataProviderData : EntityData
    {
        protected CString _SliderName = default(CString);
        protected uint _SliderId;
        protected float _Minimum;
        protected float _Maximum;
        protected float _Interval;
        protected float _Default;
        protected float _Value;
        protected bool _ListenForChanges;
        [FieldIndex(2), EbxFieldMeta(0x407D, 12, null, false, 0)]
        public CString SliderName { get => _SliderName; set => _SliderName = value; }
        [FieldIndex(3), EbxFieldMeta(0xC10D, 16, null, false, 0)]
        public uint SliderId { get => _SliderId; set => _SliderId = value; }
        [FieldIndex(4), EbxFieldMeta(0xC13D, 20, null, false, 0)]
        public float Minimum { get => _Minimum; set => _Minimum = value; }
        [FieldIndex(5), EbxFieldMeta(0xC13D, 24, null, false, 0)]
        public float Maximum { get => _Maximum; set => _Maximum = value; }
        [FieldIndex(6), EbxFieldMeta(0xC13D, 28, null, false, 0)]
        public float Interval { get => _Interval; set => _Interval = value; }
        [FieldIndex(7), EbxFieldMeta(0xC13D, 32, null, false, 0)]
        public float Default { get => _Default; set => _Default = value; }
        [FieldIndex(8), EbxFieldMeta(0xC13D, 36, null, false, 0)]
        public float Value { get => _Value; set => _Value = value; }
        /// <summary>
        /// FieldIndex numbering does not follow declaration order here: ListenForChanges is
        /// declared last but carries index 1, ahead of SliderName's 2.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(0xC0AD, 40, null, false, 0)]
        public bool ListenForChanges { get => _ListenForChanges; set => _ListenForChanges = value; }

    }
}
