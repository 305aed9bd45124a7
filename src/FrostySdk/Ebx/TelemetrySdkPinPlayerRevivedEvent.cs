/*
 * Declares a data class deriving from TelemetrySDKPinEvent that adds durations, two Vec3
 * positions, a RawJsonString blob and a group of source_* strings plus a source position. Every
 * property is a plain pass-through to a protected field. Derived classes can also write the fields
 * directly and skip the properties. The gdur, p_class, p_loc and p_attr names match those in the
 * other pin event classes here, but their FieldIndex and EbxFieldMeta numbers differ per class.
 * Code that works across these events has to read each class's own attributes rather than assume a
 * shared layout.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 224, "TelemetryShared")]
    [ArrayGuidAttribute("72f920d1-2d7b-aca2-e394-03916bc640ba")]
    [GuidAttribute("ecc4f674-a7df-4a7a-c323-ed41b26bba33")]
    public class TelemetrySdkPinPlayerRevivedEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Both durations are uint, so they start at zero and cannot hold negative values.
        /// </summary>
        protected uint _alive_dur;
        protected uint _downed_dur;
        protected Vec3 _p_loc = new Vec3();
        protected CString _downed_action = default(CString);
        protected uint _gdur;
        protected CString _p_class = default(CString);
        protected RawJsonString _p_attr = new RawJsonString();
        protected CString _source_class = default(CString);
        protected CString _source_id = default(CString);
        protected CString _source_item = default(CString);
        protected CString _source_item_cat = default(CString);
        /// <summary>
        /// This Vec3 is created up front like _p_loc, so source_loc is non-null after construction.
        /// The related source strings start as default(CString).
        /// </summary>
        protected Vec3 _source_loc = new Vec3();
        protected CString _source_type = default(CString);
        protected ushort _FieldFlagChanged0;

        [FieldIndex(3), EbxFieldMeta(24838, 136, null, false, 0)]
        public uint alive_dur { get => _alive_dur; set => _alive_dur = value; }

        [FieldIndex(4), EbxFieldMeta(24838, 140, null, false, 0)]
        public uint downed_dur { get => _downed_dur; set => _downed_dur = value; }

        [FieldIndex(5), EbxFieldMeta(8310, 176, null, false, 0)]
        public CString downed_action { get => _downed_action; set => _downed_action = value; }

        /// <summary>
        /// gdur here has FieldIndex 6 and 180, while in the other pin event classes it has index 3
        /// and 136. The numbers belong to this class only.
        /// </summary>
        [FieldIndex(6), EbxFieldMeta(24838, 180, null, false, 0)]
        public uint gdur { get => _gdur; set => _gdur = value; }

        [FieldIndex(7), EbxFieldMeta(8310, 184, null, false, 0)]
        public CString p_class { get => _p_class; set => _p_class = value; }

        /// <summary>
        /// p_loc has FieldIndex 8 but the second EbxFieldMeta argument 144, which is lower than
        /// every CString property before it. That argument is not ordered by FieldIndex.
        /// </summary>
        [FieldIndex(8), EbxFieldMeta(53289, 144, null, false, 0)]
        public Vec3 p_loc { get => _p_loc; set => _p_loc = value; }

        [FieldIndex(9), EbxFieldMeta(41, 188, null, false, 0)]
        public RawJsonString p_attr { get => _p_attr; set => _p_attr = value; }

        [FieldIndex(10), EbxFieldMeta(8310, 192, null, false, 0)]
        public CString source_class { get => _source_class; set => _source_class = value; }

        [FieldIndex(11), EbxFieldMeta(8310, 196, null, false, 0)]
        public CString source_id { get => _source_id; set => _source_id = value; }

        [FieldIndex(12), EbxFieldMeta(8310, 200, null, false, 0)]
        public CString source_item { get => _source_item; set => _source_item = value; }

        [FieldIndex(13), EbxFieldMeta(8310, 204, null, false, 0)]
        public CString source_item_cat { get => _source_item_cat; set => _source_item_cat = value; }

        [FieldIndex(14), EbxFieldMeta(53289, 160, null, false, 0)]
        public Vec3 source_loc { get => _source_loc; set => _source_loc = value; }

        [FieldIndex(15), EbxFieldMeta(8310, 208, null, false, 0)]
        public CString source_type { get => _source_type; set => _source_type = value; }

        /// <summary>
        /// FieldFlagChanged0 carries the highest FieldIndex, 16, and the highest second
        /// EbxFieldMeta argument, 212.
        /// </summary>
        [FieldIndex(16), EbxFieldMeta(24806, 212, null, false, 0)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
