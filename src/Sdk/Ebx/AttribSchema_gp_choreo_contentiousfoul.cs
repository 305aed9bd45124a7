/*
 * Stores fourteen contentious-foul tuning values as a plain AttribSchema data object: nine
 * PointerRef fields tagged as FloatCurve, four floats and one uint. Each property stores and
 * returns its protected backing field directly, with no validation. In declaration order, the
 * second EbxFieldMeta argument runs from 40 to 104 in steps of 8 for the curve references, then
 * from 112 to 128 in steps of 4 for the scalars. FieldIndex spans 2 to 15 in another order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
    [Guid("16fb58c8-2064-1f04-60f7-c71a6e246ad4")]
    [TypeInfoGuid("1f042064-f760-1ac7-6e24-6ad4c6a09cf5")]
    [Hash(-542969337)]
    public class AttribSchema_gp_choreo_contentiousfoul : AttribSchema
    {
        /// <summary>
        /// Every PointerRef field here names typeof(FloatCurve) in EbxFieldMeta, but the property
        /// type stays PointerRef, so this class does not stop a reference to any other type from
        /// being assigned.
        /// </summary>
        protected PointerRef _contentious_foul_base_intensity;
        protected PointerRef _contentious_foul_component_contact_score_location;
        protected PointerRef _contentious_foul_component_match_importance;
        protected PointerRef _contentious_foul_emotion_fouler_team_scale;
        protected PointerRef _contentious_foul_remap_distance_from_spot;
        protected PointerRef _contentious_foul_component_fouler_emotion_state;
        protected PointerRef _contentious_foul_component_fouler_attitude;
        protected PointerRef _contentious_foul_component_goal_diff;
        protected PointerRef _contentious_foul_emotion_victim_team_scale;
        /// <summary>
        /// One of three float thresholds, with contentious_foul_threshold and
        /// contentious_foul_highly_threshold. They are stored independently and nothing here
        /// enforces any order among them.
        /// </summary>
        protected float _contentious_rate_threshold_for_high_intensity_reaction;
        /// <summary>
        /// Unlike the other component_ values, which are curve references, this component is a
        /// single float.
        /// </summary>
        protected float _contentious_foul_component_rival_match;
        protected float _contentious_foul_threshold;
        /// <summary>
        /// The only unsigned field, marked 16643 in EbxFieldMeta. It cannot hold a negative count
        /// and sits at position 124, between two floats.
        /// </summary>
        protected uint _contentious_foul_max_players_surround;
        protected float _contentious_foul_highly_threshold;
        /// <summary>
        /// First reference, at position 40, with FieldIndex 2, the lowest index in this class.
        /// </summary>
        [Hash(390377042)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve))]
        [FieldIndex(2)]
        public PointerRef contentious_foul_base_intensity
        {
            get { return _contentious_foul_base_intensity; }
            set { _contentious_foul_base_intensity = value; }
        }

        [Hash(-1070315274)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve))]
        [FieldIndex(3)]
        public PointerRef contentious_foul_component_contact_score_location
        {
            get { return _contentious_foul_component_contact_score_location; }
            set { _contentious_foul_component_contact_score_location = value; }
        }

        [Hash(738000376)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve))]
        [FieldIndex(7)]
        public PointerRef contentious_foul_component_match_importance
        {
            get { return _contentious_foul_component_match_importance; }
            set { _contentious_foul_component_match_importance = value; }
        }

        [Hash(296706787)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve))]
        [FieldIndex(9)]
        public PointerRef contentious_foul_emotion_fouler_team_scale
        {
            get { return _contentious_foul_emotion_fouler_team_scale; }
            set { _contentious_foul_emotion_fouler_team_scale = value; }
        }

        [Hash(1684669516)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve))]
        [FieldIndex(13)]
        public PointerRef contentious_foul_remap_distance_from_spot
        {
            get { return _contentious_foul_remap_distance_from_spot; }
            set { _contentious_foul_remap_distance_from_spot = value; }
        }

        [Hash(-1628029869)]
        [EbxFieldMeta(49, 80, typeof(FloatCurve))]
        [FieldIndex(5)]
        public PointerRef contentious_foul_component_fouler_emotion_state
        {
            get { return _contentious_foul_component_fouler_emotion_state; }
            set { _contentious_foul_component_fouler_emotion_state = value; }
        }

        [Hash(-1856760955)]
        [EbxFieldMeta(49, 88, typeof(FloatCurve))]
        [FieldIndex(4)]
        public PointerRef contentious_foul_component_fouler_attitude
        {
            get { return _contentious_foul_component_fouler_attitude; }
            set { _contentious_foul_component_fouler_attitude = value; }
        }

        [Hash(-1774056910)]
        [EbxFieldMeta(49, 96, typeof(FloatCurve))]
        [FieldIndex(6)]
        public PointerRef contentious_foul_component_goal_diff
        {
            get { return _contentious_foul_component_goal_diff; }
            set { _contentious_foul_component_goal_diff = value; }
        }

        [Hash(-1564920301)]
        [EbxFieldMeta(49, 104, typeof(FloatCurve))]
        [FieldIndex(10)]
        public PointerRef contentious_foul_emotion_victim_team_scale
        {
            get { return _contentious_foul_emotion_victim_team_scale; }
            set { _contentious_foul_emotion_victim_team_scale = value; }
        }

        /// <summary>
        /// First scalar, at position 112, directly after the last curve reference at 104; it has
        /// the highest FieldIndex, 15.
        /// </summary>
        [Hash(-1787277324)]
        [EbxFieldMeta(16691, 112, null)]
        [FieldIndex(15)]
        public float contentious_rate_threshold_for_high_intensity_reaction
        {
            get { return _contentious_rate_threshold_for_high_intensity_reaction; }
            set { _contentious_rate_threshold_for_high_intensity_reaction = value; }
        }

        [Hash(581408341)]
        [EbxFieldMeta(16691, 116, null)]
        [FieldIndex(8)]
        public float contentious_foul_component_rival_match
        {
            get { return _contentious_foul_component_rival_match; }
            set { _contentious_foul_component_rival_match = value; }
        }

        [Hash(555285216)]
        [EbxFieldMeta(16691, 120, null)]
        [FieldIndex(14)]
        public float contentious_foul_threshold
        {
            get { return _contentious_foul_threshold; }
            set { _contentious_foul_threshold = value; }
        }

        [Hash(1273532962)]
        [EbxFieldMeta(16643, 124, null)]
        [FieldIndex(12)]
        public uint contentious_foul_max_players_surround
        {
            get { return _contentious_foul_max_players_surround; }
            set { _contentious_foul_max_players_surround = value; }
        }

        /// <summary>
        /// Declared last, at position 128, directly after the unsigned field at 124.
        /// </summary>
        [Hash(-1534421613)]
        [EbxFieldMeta(16691, 128, null)]
        [FieldIndex(11)]
        public float contentious_foul_highly_threshold
        {
            get { return _contentious_foul_highly_threshold; }
            set { _contentious_foul_highly_threshold = value; }
        }
    }
}
