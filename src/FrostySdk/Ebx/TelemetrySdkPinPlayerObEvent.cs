using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 208, "TelemetryShared")]
    [ArrayGuidAttribute("644c886b-71fb-cb89-2b02-5342a669607e")]
    [GuidAttribute("76a9786d-09eb-78ef-86f7-6e114c0328b1")]
    public class TelemetrySdkPinPlayerObEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Unsigned, so it starts at zero after construction and can never be negative; the setter
        /// stores any uint without a range check.
        /// </summary>
        protected uint _gdur;
        protected uint _rdur;
        /// <summary>
        /// Both Vec3 fields are created with new Vec3(), so p_loc and p_dir return an instance even
        /// if no setter has run.
        /// </summary>
        protected Vec3 _p_loc = new Vec3();
        protected Vec3 _p_dir = new Vec3();
        /// <summary>
        /// Each CString field starts as default(CString) rather than a fresh instance, unlike the
        /// Vec3 and RawJsonString fields.
        /// </summary>
        protected CString _type = default(CString);
        protected uint _max_duration;
        protected CString _p_class = default(CString);
        protected CString _p_team_id = default(CString);
        protected CString _p_veh_id = default(CString);
        protected CString _boundary_type = default(CString);
        protected RawJsonString _p_attr = new RawJsonString();
        protected ushort _FieldFlagChanged0;

        [FieldIndex(3), EbxFieldMeta(24838, 136, null, false, 0)]
        public uint gdur { get => _gdur; set => _gdur = value; }

        [FieldIndex(4), EbxFieldMeta(24838, 140, null, false, 0)]
        public uint rdur { get => _rdur; set => _rdur = value; }

        [FieldIndex(5), EbxFieldMeta(8310, 176, null, false, 0)]
        public CString type { get => _type; set => _type = value; }

        /// <summary>
        /// The second EbxFieldMeta argument does not follow FieldIndex order: p_loc has index 6 and
        /// 144, which is lower than type at index 5 with 176. Neither number can be derived from
        /// the other when a property is added or moved.
        /// </summary>
        [FieldIndex(6), EbxFieldMeta(53289, 144, null, false, 0)]
        public Vec3 p_loc { get => _p_loc; set => _p_loc = value; }

        [FieldIndex(7), EbxFieldMeta(53289, 160, null, false, 0)]
        public Vec3 p_dir { get => _p_dir; set => _p_dir = value; }

        [FieldIndex(8), EbxFieldMeta(8310, 180, null, false, 0)]
        public CString p_class { get => _p_class; set => _p_class = value; }

        [FieldIndex(9), EbxFieldMeta(8310, 184, null, false, 0)]
        public CString p_team_id { get => _p_team_id; set => _p_team_id = value; }

        [FieldIndex(10), EbxFieldMeta(8310, 188, null, false, 0)]
        public CString p_veh_id { get => _p_veh_id; set => _p_veh_id = value; }

        [FieldIndex(11), EbxFieldMeta(24838, 192, null, false, 0)]
        public uint max_duration { get => _max_duration; set => _max_duration = value; }

        [FieldIndex(12), EbxFieldMeta(8310, 196, null, false, 0)]
        public CString boundary_type { get => _boundary_type; set => _boundary_type = value; }

        [FieldIndex(13), EbxFieldMeta(41, 200, null, false, 0)]
        public RawJsonString p_attr { get => _p_attr; set => _p_attr = value; }

        [FieldIndex(14), EbxFieldMeta(24806, 204, null, false, 0)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
