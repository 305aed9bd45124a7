/*
 * Holds fourteen values as typed EBX data in a class deriving from AttribSchema: nine FloatCurve
 * references, four floats and one uint. Each value sits in a protected field, and its public
 * property reads and writes that field directly, with no checks, defaults or side effects. The
 * attributes on the class and on each property carry its metadata, namely a hash, a FieldIndex and
 * an EbxFieldMeta entry. The class has no other logic, and no order of setting properties matters.
 */
namespace FrostySdk {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using FrostySdk.Ebx;

    namespace Ebx
    {
        /// <summary>
        /// Across the fourteen properties, FieldIndex runs from 2 to 15 with no gaps or repeats.
        /// The indexes follow the alphabetical order of the property names, not their declaration
        /// order. For example, contentious_rate_threshold_for_high_intensity_reaction sorts after
        /// every contentious_foul_ name and gets 15. To keep this pattern, a new property shifts
        /// every index after its place in that order.
        /// </summary>
        [EbxClassMeta(49, 4, 72, "TormetroAttribulatorShared")]
        [TypeInfoGuid("4876f816-d40b-f229-11ef-3f18135cc7de")]
        [HashAttribute(-542969337)]
        [GuidAttribute("181f8c32-303f-7efe-568e-779bc8df194a")]
        public class AttribSchema_gp_choreo_contentiousfoul : AttribSchema
        {
            /// <summary>
            /// The nine PointerRef fields are declared first. Their properties' second EbxFieldMeta
            /// arguments rise in the same order, from 16 to 48 in steps of 4.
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
            /// The float and uint fields follow. The second EbxFieldMeta argument continues from 52
            /// to 68 in steps of 4, and the class's third EbxClassMeta argument, 72, is four past
            /// the last.
            /// </summary>
            protected float _contentious_rate_threshold_for_high_intensity_reaction;
            protected float _contentious_foul_component_rival_match;
            protected float _contentious_foul_threshold;
            /// <summary>
            /// Unsigned, so it can hold zero but never a negative value. Its first EbxFieldMeta
            /// argument is 24835, unlike the 24883 used on the float properties and the 49 used on
            /// the FloatCurve references.
            /// </summary>
            protected uint _contentious_foul_max_players_surround;
            protected float _contentious_foul_highly_threshold;
    
            /// <summary>
            /// The setter accepts any PointerRef. FloatCurve appears only in the metadata, so
            /// neither this property nor the eight like it check what the reference points to, and
            /// whatever is passed in is stored as is.
            /// </summary>
            [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
            [HashAttribute(390377042)]
            [FieldIndex(2)]
            public PointerRef contentious_foul_base_intensity { get => _contentious_foul_base_intensity; set => _contentious_foul_base_intensity = value; }
    
            [HashAttribute(-1070315274)]
            [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
            [FieldIndex(3)]
            public PointerRef contentious_foul_component_contact_score_location { get => _contentious_foul_component_contact_score_location; set => _contentious_foul_component_contact_score_location = value; }
    
            [FieldIndex(7)]
            [HashAttribute(738000376)]
            [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
            public PointerRef contentious_foul_component_match_importance { get => _contentious_foul_component_match_importance; set => _contentious_foul_component_match_importance = value; }
    
            [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
            [HashAttribute(296706787)]
            [FieldIndex(9)]
            public PointerRef contentious_foul_emotion_fouler_team_scale { get => _contentious_foul_emotion_fouler_team_scale; set => _contentious_foul_emotion_fouler_team_scale = value; }
    
            [HashAttribute(1684669516)]
            [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
            [FieldIndex(13)]
            public PointerRef contentious_foul_remap_distance_from_spot { get => _contentious_foul_remap_distance_from_spot; set => _contentious_foul_remap_distance_from_spot = value; }
    
            [EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
            [FieldIndex(5)]
            [HashAttribute(-1628029869)]
            public PointerRef contentious_foul_component_fouler_emotion_state { get => _contentious_foul_component_fouler_emotion_state; set => _contentious_foul_component_fouler_emotion_state = value; }
    
            [FieldIndex(4)]
            [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
            [HashAttribute(-1856760955)]
            public PointerRef contentious_foul_component_fouler_attitude { get => _contentious_foul_component_fouler_attitude; set => _contentious_foul_component_fouler_attitude = value; }
    
            [FieldIndex(6)]
            [HashAttribute(-1774056910)]
            [EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
            public PointerRef contentious_foul_component_goal_diff { get => _contentious_foul_component_goal_diff; set => _contentious_foul_component_goal_diff = value; }
    
            [FieldIndex(10)]
            [HashAttribute(-1564920301)]
            [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
            public PointerRef contentious_foul_emotion_victim_team_scale { get => _contentious_foul_emotion_victim_team_scale; set => _contentious_foul_emotion_victim_team_scale = value; }
    
            /// <summary>
            /// A plain float with no range check, so negative values, NaN or infinity are stored
            /// unchanged. The same holds for every float property below.
            /// </summary>
            [FieldIndex(15)]
            [HashAttribute(-1787277324)]
            [EbxFieldMeta(24883, 52, null, false, 0)]
            public float contentious_rate_threshold_for_high_intensity_reaction { get => _contentious_rate_threshold_for_high_intensity_reaction; set => _contentious_rate_threshold_for_high_intensity_reaction = value; }
    
            [EbxFieldMeta(24883, 56, null, false, 0)]
            [FieldIndex(8)]
            [HashAttribute(581408341)]
            public float contentious_foul_component_rival_match { get => _contentious_foul_component_rival_match; set => _contentious_foul_component_rival_match = value; }
    
            /// <summary>
            /// This and contentious_foul_highly_threshold (index 11) are separate fields. The class
            /// enforces no ordering between them, so either can be set larger than the other.
            /// </summary>
            [FieldIndex(14)]
            [HashAttribute(555285216)]
            [EbxFieldMeta(24883, 60, null, false, 0)]
            public float contentious_foul_threshold { get => _contentious_foul_threshold; set => _contentious_foul_threshold = value; }
    
            [EbxFieldMeta(24835, 64, null, false, 0)]
            [HashAttribute(1273532962)]
            [FieldIndex(12)]
            public uint contentious_foul_max_players_surround { get => _contentious_foul_max_players_surround; set => _contentious_foul_max_players_surround = value; }
    
            [FieldIndex(11)]
            [HashAttribute(-1534421613)]
            [EbxFieldMeta(24883, 68, null, false, 0)]
            public float contentious_foul_highly_threshold { get => _contentious_foul_highly_threshold; set => _contentious_foul_highly_threshold = value; }

        }
    }
}
