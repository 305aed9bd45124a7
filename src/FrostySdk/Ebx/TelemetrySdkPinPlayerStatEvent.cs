/*
 * Declares a data class deriving from TelemetrySDKPinEvent that adds durations, a Vec3 position, a
 * stat identifier with two float values, a category, player identifier strings, a RawJsonString
 * blob and a ushort flag field. The properties only forward to their protected fields. Nothing
 * ties stat_value to stat_value_change or checks any value, so callers keep whatever consistency
 * they need.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 208, "TelemetryShared")]
    [ArrayGuidAttribute("924ef739-82e1-d6dd-69e9-dad0b48fff87")]
    [GuidAttribute("5c4a00ae-e7ad-78d7-93cb-7548ebefe9ee")]
    public class TelemetrySdkPinPlayerStatEvent : TelemetrySDKPinEvent
    {
        protected uint _gdur;
        protected uint _rdur;
        protected Vec3 _p_loc = new Vec3();
        protected CString _stat_id = default(CString);
        /// <summary>
        /// Both floats start at 0 and accept any float, including NaN, infinities and negative
        /// values.
        /// </summary>
        protected float _stat_value;
        protected float _stat_value_change;
        protected CString _stat_category = default(CString);
        protected CString _p_class = default(CString);
        protected CString _p_team_id = default(CString);
        protected CString _p_veh_id = default(CString);
        /// <summary>
        /// Created with new RawJsonString(), so p_params is non-null after construction. Nothing
        /// here validates its content.
        /// </summary>
        protected RawJsonString _p_params = new RawJsonString();
        protected ushort _FieldFlagChanged0;

        [FieldIndex(3), EbxFieldMeta(24838, 136, null, false, 0)]
        public uint gdur { get => _gdur; set => _gdur = value; }

        [FieldIndex(4), EbxFieldMeta(24838, 140, null, false, 0)]
        public uint rdur { get => _rdur; set => _rdur = value; }

        /// <summary>
        /// stat_id has FieldIndex 5 with 160, while p_loc at index 9 has 144. The second
        /// EbxFieldMeta argument rises with neither FieldIndex nor declaration order.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(8310, 160, null, false, 0)]
        public CString stat_id { get => _stat_id; set => _stat_id = value; }

        [FieldIndex(6), EbxFieldMeta(24886, 164, null, false, 0)]
        public float stat_value { get => _stat_value; set => _stat_value = value; }

        [FieldIndex(7), EbxFieldMeta(24886, 168, null, false, 0)]
        public float stat_value_change { get => _stat_value_change; set => _stat_value_change = value; }

        [FieldIndex(8), EbxFieldMeta(8310, 172, null, false, 0)]
        public CString stat_category { get => _stat_category; set => _stat_category = value; }

        [FieldIndex(9), EbxFieldMeta(53289, 144, null, false, 0)]
        public Vec3 p_loc { get => _p_loc; set => _p_loc = value; }

        [FieldIndex(10), EbxFieldMeta(8310, 176, null, false, 0)]
        public CString p_class { get => _p_class; set => _p_class = value; }

        [FieldIndex(11), EbxFieldMeta(8310, 180, null, false, 0)]
        public CString p_team_id { get => _p_team_id; set => _p_team_id = value; }

        [FieldIndex(12), EbxFieldMeta(8310, 184, null, false, 0)]
        public CString p_veh_id { get => _p_veh_id; set => _p_veh_id = value; }

        [FieldIndex(13), EbxFieldMeta(41, 188, null, false, 0)]
        public RawJsonString p_params { get => _p_params; set => _p_params = value; }

        /// <summary>
        /// The ushort flag property takes the final FieldIndex, 14, and the highest second
        /// EbxFieldMeta argument, 192.
        /// </summary>
        [FieldIndex(14), EbxFieldMeta(24806, 192, null, false, 0)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
