/*
 * Stores seven float tuning values as an AttribsysDataAsset: a ground screen percentage, a ground
 * pitch threshold, a desired screen-percentage min and max, a min and max offset until adjustment,
 * and a catch-up factor. All of them are plain storage with no checks, so nothing here keeps a min
 * at or below its paired max. Code that reads these pairs must cope with equal or inverted values.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 48, "TormetroBroadcastingShared")]
    [Guid("908ee6ab-da70-5c5a-da1c-b52a286aea9e")]
    [TypeInfoGuid("5c5ada70-1cda-2ab5-286a-ea9e0b7cd33c")]
    [Hash(969720358)] // ID: vert_framing_settings
    public class vert_framing_settings : AttribsysDataAsset
    {
        protected float _vert_framing_ground_scr_perc;

        [Hash(1100034691)] // ID: vert_framing_ground_scr_perc
        [EbxFieldMeta(0x4133, 32, null, false, 0)]
        [FieldIndex(7)]
        public float vert_framing_ground_scr_perc { get { return _vert_framing_ground_scr_perc; } set { _vert_framing_ground_scr_perc = value; } }

        /// <summary>
        /// The max of this pair comes before its min both in declaration and in FieldIndex (1 for
        /// max, 2 for min). The second EbxFieldMeta argument places max at 36 and min at 48.
        /// </summary>
        protected float _desired_scr_per_max;

        [Hash(-80551073)] // ID: desired_scr_per_max
        [EbxFieldMeta(0x4133, 36, null, false, 0)]
        [FieldIndex(1)]
        public float desired_scr_per_max { get { return _desired_scr_per_max; } set { _desired_scr_per_max = value; } }

        protected float _vert_framing_ground_pitch_thres;

        [Hash(-1160066820)] // ID: vert_framing_ground_pitch_thres
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(6)]
        public float vert_framing_ground_pitch_thres { get { return _vert_framing_ground_pitch_thres; } set { _vert_framing_ground_pitch_thres = value; } }

        /// <summary>
        /// Together with max_offset_until_adjust this forms a second min and max pair, again stored
        /// without any ordering check.
        /// </summary>
        protected float _min_offset_until_adjust;

        [Hash(1889790699)] // ID: min_offset_until_adjust
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(4)]
        public float min_offset_until_adjust { get { return _min_offset_until_adjust; } set { _min_offset_until_adjust = value; } }

        protected float _desired_scr_per_min;

        [Hash(-910764205)] // ID: desired_scr_per_min
        [EbxFieldMeta(0x4133, 48, null, false, 0)]
        [FieldIndex(2)]
        public float desired_scr_per_min { get { return _desired_scr_per_min; } set { _desired_scr_per_min = value; } }

        protected float _max_offset_until_adjust;

        [Hash(1403090793)] // ID: max_offset_until_adjust
        [EbxFieldMeta(0x4133, 52, null, false, 0)]
        [FieldIndex(3)]
        public float max_offset_until_adjust { get { return _max_offset_until_adjust; } set { _max_offset_until_adjust = value; } }

        /// <summary>
        /// Stored as given; no range, such as 0 to 1, is enforced on this factor.
        /// </summary>
        protected float _vert_framing_catchup_factor;

        [Hash(992780432)] // ID: vert_framing_catchup_factor
        [EbxFieldMeta(0x4133, 56, null, false, 0)]
        [FieldIndex(5)]
        public float vert_framing_catchup_factor { get { return _vert_framing_catchup_factor; } set { _vert_framing_catchup_factor = value; } }
    }
}
