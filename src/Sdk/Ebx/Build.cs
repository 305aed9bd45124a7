/*
 * Declares two attribute-group classes derived from AttribGroupRuntime whose only state is a set
 * of PointerRef slots, each exposed as a read/write property over a protected backing field.
 * Attributes on every class and property carry metadata: a hash, GUIDs, a FieldIndex, and an
 * EbxFieldMeta that names the schema type each slot is declared against. The first class holds a
 * single slot and the second holds fifty-six. No property does any work beyond storing or
 * returning its field, so there is no shared state between slots and no required call order.
 */
using Sdk.Ebx;

namespace Sdk.Ebx;

/// <summary>
/// Both classes in this file pass the same TormetroGPAttribulatorShared string. The third argument
/// is 16 here, against 232 on the gesture class, which has fifty-six slots instead of one.
/// </summary>
[EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
[Guid("ccb0f5c0-7d4d-a682-66ac-9095209f7a15")]
[TypeInfoGuid("a6827d4d-ac66-9590-209f-7a15bd71cb07")]
[Hash(-674684953)]
public class AttribGroupRuntime_gp_flow : AttribGroupRuntime
{
    /// <summary>
    /// Backing storage for the single slot. It is protected, so derived types can read or replace
    /// it directly without going through the property.
    /// </summary>
    protected PointerRef _gp_flow_endhalf;

    /// <summary>
    /// EbxFieldMeta gives 24 as its second argument, the same value the first gesture slot starts
    /// from, and types the slot against AttribSchema_gp_flow_endhalf. FieldIndex 0 makes it the
    /// first and only indexed field of this class.
    /// </summary>
    [Hash(-886809394)]
    [EbxFieldMeta(49, 24u, typeof(AttribSchema_gp_flow_endhalf), false, 0)]
    [FieldIndex(0)]
    public PointerRef gp_flow_endhalf { get => _gp_flow_endhalf;set => _gp_flow_endhalf = value; }
}

/// <summary>
/// Holds one PointerRef slot per gesture. Across its fifty-six properties the FieldIndex values
/// cover 0 through 55, each exactly once, so adding a slot without a fresh index would leave two
/// properties sharing a number.
/// </summary>
[EbxClassMeta(48, 8, 232, "TormetroGPAttribulatorShared")]
[Guid("f8f44d94-c932-f770-f7c6-13786497693e")]
[TypeInfoGuid("f770c932-c6f7-7813-6497-693e0902506d")]
[Hash(-45055110)]
public class AttribGroupRuntime_gp_gestures : AttribGroupRuntime
{
    /// <summary>
    /// The backing fields are declared in exactly the same order as their properties below. That
    /// order follows the EbxFieldMeta second argument, which rises by 8 per slot from 24 to 464,
    /// and not the FieldIndex.
    /// </summary>
    protected PointerRef _gp_gestures_frustration;
    protected PointerRef _gp_gestures_adjust_captain_armband_oop;
    protected PointerRef _gp_gestures_celebrate_teammate;
    protected PointerRef _gp_gestures_clap_intention_or_play_oop;
    protected PointerRef _gp_gestures_wipe_sweat_oop;
    protected PointerRef _gp_gestures_complain_to_teammate;
    /// <summary>
    /// Seventh in declaration order, yet its property carries FieldIndex 0, so anything that walks
    /// slots by index sees this one first.
    /// </summary>
    protected PointerRef _gp_gestures_elapsed_time;
    protected PointerRef _gp_gestures_come_on_hurry_up_oop;
    protected PointerRef _gp_gestures_marking_suggestion_oop;
    protected PointerRef _gp_gestures_spit_nose_blow_oop;
    protected PointerRef _gp_gestures_tired_oop;
    protected PointerRef _gp_gestures_two_player_argument;
    protected PointerRef _gp_gestures_call_for_ground_pass;
    protected PointerRef _gp_gestures_chill;
    protected PointerRef _gp_gestures_complain_to_referee_inplay;
    protected PointerRef _gp_gestures_request_substitution;
    protected PointerRef _gp_gestures_call_for_ground_pass_oop;
    protected PointerRef _gp_gestures_small_injury;
    protected PointerRef _gp_gestures_was_not_me_oop;
    /// <summary>
    /// Its property carries FieldIndex 1, placing it directly after the elapsed-time slot in index
    /// order even though the two sit thirteen declarations apart.
    /// </summary>
    protected PointerRef _gp_gestures_reset;
    protected PointerRef _gp_gestures_call_for_possession_oop;
    protected PointerRef _gp_gestures_scratch_or_hand_over_mouth_oop;
    protected PointerRef _gp_gestures_stretch_neck_touch_shoulder_oop;
    protected PointerRef _gp_gestures_complain_to_referee_or_assistant_oop;
    protected PointerRef _gp_gestures_scratch_or_hand_over_mouth;
    protected PointerRef _gp_gestures_call_for_lob_pass_oop;
    protected PointerRef _gp_gestures_adjust_clothes;
    protected PointerRef _gp_gestures_missed_shot;
    protected PointerRef _gp_gestures_pump_crowd;
    protected PointerRef _gp_gestures_stretch_neck_touch_shoulder;
    protected PointerRef _gp_gestures_upset_oop;
    protected PointerRef _gp_gestures_call_for_cross;
    protected PointerRef _gp_gestures_wipe_sweat;
    protected PointerRef _gp_gestures_gk_peek_for_ball;
    protected PointerRef _gp_gestures_celebrate_possession_oop;
    protected PointerRef _gp_gestures_pump_crowd_oop;
    protected PointerRef _gp_gestures_gk_taunt_shooter;
    protected PointerRef _gp_gestures_adjust_clothes_oop;
    protected PointerRef _gp_gestures_call_for_pass_while_backing;
    protected PointerRef _gp_gestures_move_up;
    protected PointerRef _gp_gestures_gk_signal_open_teammate;
    protected PointerRef _gp_gestures_missed_pass_oop;
    protected PointerRef _gp_gestures_adjust_captain_armband;
    protected PointerRef _gp_gestures_gk_adjust_gloves;
    protected PointerRef _gp_gestures_come_short;
    protected PointerRef _gp_gestures_pass_suggestion;
    protected PointerRef _gp_gestures_look_up_or_to_crowd;
    protected PointerRef _gp_gestures_two_player_general;
    protected PointerRef _gp_gestures_signal_time_to_referee;
    protected PointerRef _gp_gestures_goal_appeal;
    protected PointerRef _gp_gestures_gk_marking_suggestion;
    protected PointerRef _gp_gestures_hands_behind;
    protected PointerRef _gp_gestures_gk_shout_with_hands;
    protected PointerRef _gp_gestures_call_for_long_pass;
    protected PointerRef _gp_gestures_gk_finger_wag;
    protected PointerRef _gp_gestures_spit_nose_blow;

    /// <summary>
    /// First slot declared and first by second argument (24), but FieldIndex 54 puts it near the
    /// end of index order. This illustrates that source position, second argument and index are
    /// three independent orderings.
    /// </summary>
    [Hash(1788114199)]
    [EbxFieldMeta(49, 24u, typeof(AttribSchema_gp_gestures_frustration), false, 0)]
    [FieldIndex(54)]
    public PointerRef gp_gestures_frustration { get => _gp_gestures_frustration;set => _gp_gestures_frustration = value; }

    /// <summary>
    /// Second argument 32 is 24 plus one step of 8. FieldIndex 3 pairs this slot with the
    /// non-suffixed armband property at index 2, even though the two are declared forty positions
    /// apart.
    /// </summary>
    [Hash(-801251840)]
    [EbxFieldMeta(49, 32u, typeof(AttribSchema_gp_gestures_adjust_captain_armband_oop), false, 0)]
    [FieldIndex(3)]
    public PointerRef gp_gestures_adjust_captain_armband_oop { get => _gp_gestures_adjust_captain_armband_oop;set => _gp_gestures_adjust_captain_armband_oop = value; }

    [Hash(1109907846)]
    [EbxFieldMeta(49, 40u, typeof(AttribSchema_gp_gestures_celebrate_teammate), false, 0)]
    [FieldIndex(55)]
    public PointerRef gp_gestures_celebrate_teammate { get => _gp_gestures_celebrate_teammate;set => _gp_gestures_celebrate_teammate = value; }

    /// <summary>
    /// The schema type is AttribSchema_gp_gestures_emotion_oop, which does not echo the property
    /// name. The missed-pass slot at second argument 352 declares the same schema type, so two
    /// slots share one schema here.
    /// </summary>
    [Hash(1874628570)]
    [EbxFieldMeta(49, 48u, typeof(AttribSchema_gp_gestures_emotion_oop), false, 0)]
    [FieldIndex(15)]
    public PointerRef gp_gestures_clap_intention_or_play_oop { get => _gp_gestures_clap_intention_or_play_oop;set => _gp_gestures_clap_intention_or_play_oop = value; }

    /// <summary>
    /// Declared against AttribSchema_gp_gestures_fatigue_oop, a schema shared with the stretch-neck
    /// slot whose second argument is 200. Changing that schema type affects both slots.
    /// </summary>
    [Hash(-1062259270)]
    [EbxFieldMeta(49, 56u, typeof(AttribSchema_gp_gestures_fatigue_oop), false, 0)]
    [FieldIndex(42)]
    public PointerRef gp_gestures_wipe_sweat_oop { get => _gp_gestures_wipe_sweat_oop;set => _gp_gestures_wipe_sweat_oop = value; }

    [Hash(-635036251)]
    [EbxFieldMeta(49, 64u, typeof(AttribSchema_gp_gestures_complain_to_teammate), false, 0)]
    [FieldIndex(19)]
    public PointerRef gp_gestures_complain_to_teammate { get => _gp_gestures_complain_to_teammate;set => _gp_gestures_complain_to_teammate = value; }

    /// <summary>
    /// Worked value: the seventh slot gets second argument 24 + 6 × 8 = 72, matching its
    /// declaration position. FieldIndex 0 places it first by index.
    /// </summary>
    [Hash(-304637546)]
    [EbxFieldMeta(49, 72u, typeof(AttribSchema_gp_gestures_elapsed_time), false, 0)]
    [FieldIndex(0)]
    public PointerRef gp_gestures_elapsed_time { get => _gp_gestures_elapsed_time;set => _gp_gestures_elapsed_time = value; }

    [Hash(1386633429)]
    [EbxFieldMeta(49, 80u, typeof(AttribSchema_gp_gestures_come_on_hurry_up_oop), false, 0)]
    [FieldIndex(16)]
    public PointerRef gp_gestures_come_on_hurry_up_oop { get => _gp_gestures_come_on_hurry_up_oop;set => _gp_gestures_come_on_hurry_up_oop = value; }

    [Hash(-20697938)]
    [EbxFieldMeta(49, 88u, typeof(AttribSchema_gp_gestures_marking_suggestion_oop), false, 0)]
    [FieldIndex(23)]
    public PointerRef gp_gestures_marking_suggestion_oop { get => _gp_gestures_marking_suggestion_oop;set => _gp_gestures_marking_suggestion_oop = value; }

    [Hash(840630469)]
    [EbxFieldMeta(49, 96u, typeof(AttribSchema_gp_gestures_spit_nose_blow_oop), false, 0)]
    [FieldIndex(34)]
    public PointerRef gp_gestures_spit_nose_blow_oop { get => _gp_gestures_spit_nose_blow_oop;set => _gp_gestures_spit_nose_blow_oop = value; }

    [Hash(486495869)]
    [EbxFieldMeta(49, 104u, typeof(AttribSchema_gp_gestures_tired_oop), false, 0)]
    [FieldIndex(37)]
    public PointerRef gp_gestures_tired_oop { get => _gp_gestures_tired_oop;set => _gp_gestures_tired_oop = value; }

    [Hash(174598121)]
    [EbxFieldMeta(49, 112u, typeof(AttribSchema_gp_gestures_two_player_argument), false, 0)]
    [FieldIndex(38)]
    public PointerRef gp_gestures_two_player_argument { get => _gp_gestures_two_player_argument;set => _gp_gestures_two_player_argument = value; }

    /// <summary>
    /// FieldIndex 9 here and 10 on the slot at second argument 152 keep the two ground-pass
    /// variants adjacent by index. By second argument, however, they are 32 apart.
    /// </summary>
    [Hash(745688670)]
    [EbxFieldMeta(49, 120u, typeof(AttribSchema_gp_gestures_call_for_ground_pass), false, 0)]
    [FieldIndex(9)]
    public PointerRef gp_gestures_call_for_ground_pass { get => _gp_gestures_call_for_ground_pass;set => _gp_gestures_call_for_ground_pass = value; }

    [Hash(705446722)]
    [EbxFieldMeta(49, 128u, typeof(AttribSchema_gp_gestures_chill), false, 0)]
    [FieldIndex(14)]
    public PointerRef gp_gestures_chill { get => _gp_gestures_chill;set => _gp_gestures_chill = value; }

    [Hash(465135814)]
    [EbxFieldMeta(49, 136u, typeof(AttribSchema_gp_gestures_complain_to_referee_inplay), false, 0)]
    [FieldIndex(44)]
    public PointerRef gp_gestures_complain_to_referee_inplay { get => _gp_gestures_complain_to_referee_inplay;set => _gp_gestures_complain_to_referee_inplay = value; }

    [Hash(-1664030568)]
    [EbxFieldMeta(49, 144u, typeof(AttribSchema_gp_gestures_request_substitution), false, 0)]
    [FieldIndex(49)]
    public PointerRef gp_gestures_request_substitution { get => _gp_gestures_request_substitution;set => _gp_gestures_request_substitution = value; }

    [Hash(451740995)]
    [EbxFieldMeta(49, 152u, typeof(AttribSchema_gp_gestures_call_for_ground_pass_oop), false, 0)]
    [FieldIndex(10)]
    public PointerRef gp_gestures_call_for_ground_pass_oop { get => _gp_gestures_call_for_ground_pass_oop;set => _gp_gestures_call_for_ground_pass_oop = value; }

    [Hash(1862341390)]
    [EbxFieldMeta(49, 160u, typeof(AttribSchema_gp_gestures_small_injury), false, 0)]
    [FieldIndex(52)]
    public PointerRef gp_gestures_small_injury { get => _gp_gestures_small_injury;set => _gp_gestures_small_injury = value; }

    [Hash(-1593699396)]
    [EbxFieldMeta(49, 168u, typeof(AttribSchema_gp_gestures_was_not_me_oop), false, 0)]
    [FieldIndex(43)]
    public PointerRef gp_gestures_was_not_me_oop { get => _gp_gestures_was_not_me_oop;set => _gp_gestures_was_not_me_oop = value; }

    /// <summary>
    /// FieldIndex 1 is the second lowest, though its second argument (176) sits in the middle of
    /// the range.
    /// </summary>
    [Hash(693693367)]
    [EbxFieldMeta(49, 176u, typeof(AttribSchema_gp_gestures_reset), false, 0)]
    [FieldIndex(1)]
    public PointerRef gp_gestures_reset { get => _gp_gestures_reset;set => _gp_gestures_reset = value; }

    /// <summary>
    /// Declared against AttribSchema_gp_gestures_generic_possession_oop. The celebrate-possession
    /// slot at second argument 296 uses the same schema type.
    /// </summary>
    [Hash(-2093367130)]
    [EbxFieldMeta(49, 184u, typeof(AttribSchema_gp_gestures_generic_possession_oop), false, 0)]
    [FieldIndex(6)]
    public PointerRef gp_gestures_call_for_possession_oop { get => _gp_gestures_call_for_possession_oop;set => _gp_gestures_call_for_possession_oop = value; }

    /// <summary>
    /// Uses the generic ambient schema with the _oop suffix. The non-suffixed scratch slot at
    /// second argument 216 uses AttribSchema_gp_gestures_generic_ambient instead, so the pair
    /// splits across two schemas.
    /// </summary>
    [Hash(-128703132)]
    [EbxFieldMeta(49, 192u, typeof(AttribSchema_gp_gestures_generic_ambient_oop), false, 0)]
    [FieldIndex(31)]
    public PointerRef gp_gestures_scratch_or_hand_over_mouth_oop { get => _gp_gestures_scratch_or_hand_over_mouth_oop;set => _gp_gestures_scratch_or_hand_over_mouth_oop = value; }

    /// <summary>
    /// Shares AttribSchema_gp_gestures_fatigue_oop with the wipe-sweat slot at second argument 56,
    /// so that schema is named by two properties.
    /// </summary>
    [Hash(455233816)]
    [EbxFieldMeta(49, 200u, typeof(AttribSchema_gp_gestures_fatigue_oop), false, 0)]
    [FieldIndex(36)]
    public PointerRef gp_gestures_stretch_neck_touch_shoulder_oop { get => _gp_gestures_stretch_neck_touch_shoulder_oop;set => _gp_gestures_stretch_neck_touch_shoulder_oop = value; }

    [Hash(1717808039)]
    [EbxFieldMeta(49, 208u, typeof(AttribSchema_gp_gestures_complain_to_referee_or_assistant_oop), false, 0)]
    [FieldIndex(18)]
    public PointerRef gp_gestures_complain_to_referee_or_assistant_oop { get => _gp_gestures_complain_to_referee_or_assistant_oop;set => _gp_gestures_complain_to_referee_or_assistant_oop = value; }

    /// <summary>
    /// FieldIndex 30 sits directly before the _oop counterpart's 31, keeping the pair adjacent by
    /// index even though their second arguments are 216 and 192.
    /// </summary>
    [Hash(-1752902648)]
    [EbxFieldMeta(49, 216u, typeof(AttribSchema_gp_gestures_generic_ambient), false, 0)]
    [FieldIndex(30)]
    public PointerRef gp_gestures_scratch_or_hand_over_mouth { get => _gp_gestures_scratch_or_hand_over_mouth;set => _gp_gestures_scratch_or_hand_over_mouth = value; }

    [Hash(235179722)]
    [EbxFieldMeta(49, 224u, typeof(AttribSchema_gp_gestures_call_for_lob_pass_oop), false, 0)]
    [FieldIndex(11)]
    public PointerRef gp_gestures_call_for_lob_pass_oop { get => _gp_gestures_call_for_lob_pass_oop;set => _gp_gestures_call_for_lob_pass_oop = value; }

    [Hash(157856028)]
    [EbxFieldMeta(49, 232u, typeof(AttribSchema_gp_gestures_adjust_clothes), false, 0)]
    [FieldIndex(4)]
    public PointerRef gp_gestures_adjust_clothes { get => _gp_gestures_adjust_clothes;set => _gp_gestures_adjust_clothes = value; }

    [Hash(2010097290)]
    [EbxFieldMeta(49, 240u, typeof(AttribSchema_gp_gestures_missed_shot), false, 0)]
    [FieldIndex(25)]
    public PointerRef gp_gestures_missed_shot { get => _gp_gestures_missed_shot;set => _gp_gestures_missed_shot = value; }

    [Hash(-381657454)]
    [EbxFieldMeta(49, 248u, typeof(AttribSchema_gp_gestures_pump_crowd), false, 0)]
    [FieldIndex(28)]
    public PointerRef gp_gestures_pump_crowd { get => _gp_gestures_pump_crowd;set => _gp_gestures_pump_crowd = value; }

    /// <summary>
    /// Declared against AttribSchema_gp_gestures_fatigue, which the wipe-sweat slot at second
    /// argument 280 also uses.
    /// </summary>
    [Hash(-1773543677)]
    [EbxFieldMeta(49, 256u, typeof(AttribSchema_gp_gestures_fatigue), false, 0)]
    [FieldIndex(35)]
    public PointerRef gp_gestures_stretch_neck_touch_shoulder { get => _gp_gestures_stretch_neck_touch_shoulder;set => _gp_gestures_stretch_neck_touch_shoulder = value; }

    [Hash(11063055)]
    [EbxFieldMeta(49, 264u, typeof(AttribSchema_gp_gestures_upset_oop), false, 0)]
    [FieldIndex(40)]
    public PointerRef gp_gestures_upset_oop { get => _gp_gestures_upset_oop;set => _gp_gestures_upset_oop = value; }

    [Hash(410645502)]
    [EbxFieldMeta(49, 272u, typeof(AttribSchema_gp_gestures_call_for_cross), false, 0)]
    [FieldIndex(7)]
    public PointerRef gp_gestures_call_for_cross { get => _gp_gestures_call_for_cross;set => _gp_gestures_call_for_cross = value; }

    [Hash(1081963854)]
    [EbxFieldMeta(49, 280u, typeof(AttribSchema_gp_gestures_fatigue), false, 0)]
    [FieldIndex(41)]
    public PointerRef gp_gestures_wipe_sweat { get => _gp_gestures_wipe_sweat;set => _gp_gestures_wipe_sweat = value; }

    /// <summary>
    /// FieldIndex 50 falls in the 44–55 block of indices held by slots such as the goalkeeper,
    /// injury, appeal and substitution entries. Indices 0–43 go to the rest.
    /// </summary>
    [Hash(30955263)]
    [EbxFieldMeta(49, 288u, typeof(AttribSchema_gp_gestures_gk_peek_for_ball), false, 0)]
    [FieldIndex(50)]
    public PointerRef gp_gestures_gk_peek_for_ball { get => _gp_gestures_gk_peek_for_ball;set => _gp_gestures_gk_peek_for_ball = value; }

    /// <summary>
    /// Second of the two slots declared against AttribSchema_gp_gestures_generic_possession_oop,
    /// the other being at second argument 184.
    /// </summary>
    [Hash(-1236825702)]
    [EbxFieldMeta(49, 296u, typeof(AttribSchema_gp_gestures_generic_possession_oop), false, 0)]
    [FieldIndex(8)]
    public PointerRef gp_gestures_celebrate_possession_oop { get => _gp_gestures_celebrate_possession_oop;set => _gp_gestures_celebrate_possession_oop = value; }

    [Hash(1231987244)]
    [EbxFieldMeta(49, 304u, typeof(AttribSchema_gp_gestures_pump_crowd_oop), false, 0)]
    [FieldIndex(29)]
    public PointerRef gp_gestures_pump_crowd_oop { get => _gp_gestures_pump_crowd_oop;set => _gp_gestures_pump_crowd_oop = value; }

    [Hash(2129009057)]
    [EbxFieldMeta(49, 312u, typeof(AttribSchema_gp_gestures_gk_taunt_shooter), false, 0)]
    [FieldIndex(48)]
    public PointerRef gp_gestures_gk_taunt_shooter { get => _gp_gestures_gk_taunt_shooter;set => _gp_gestures_gk_taunt_shooter = value; }

    /// <summary>
    /// FieldIndex 5 follows the non-suffixed adjust-clothes slot at 4, although that slot's second
    /// argument is 232 and this one's is 320.
    /// </summary>
    [Hash(1765842692)]
    [EbxFieldMeta(49, 320u, typeof(AttribSchema_gp_gestures_adjust_clothes_oop), false, 0)]
    [FieldIndex(5)]
    public PointerRef gp_gestures_adjust_clothes_oop { get => _gp_gestures_adjust_clothes_oop;set => _gp_gestures_adjust_clothes_oop = value; }

    [Hash(1925789710)]
    [EbxFieldMeta(49, 328u, typeof(AttribSchema_gp_gestures_call_for_pass_while_backing), false, 0)]
    [FieldIndex(13)]
    public PointerRef gp_gestures_call_for_pass_while_backing { get => _gp_gestures_call_for_pass_while_backing;set => _gp_gestures_call_for_pass_while_backing = value; }

    [Hash(-355896150)]
    [EbxFieldMeta(49, 336u, typeof(AttribSchema_gp_gestures_move_up), false, 0)]
    [FieldIndex(26)]
    public PointerRef gp_gestures_move_up { get => _gp_gestures_move_up;set => _gp_gestures_move_up = value; }

    [Hash(-2042452626)]
    [EbxFieldMeta(49, 344u, typeof(AttribSchema_gp_gestures_gk_signal_open_teammate), false, 0)]
    [FieldIndex(47)]
    public PointerRef gp_gestures_gk_signal_open_teammate { get => _gp_gestures_gk_signal_open_teammate;set => _gp_gestures_gk_signal_open_teammate = value; }

    /// <summary>
    /// Second use of AttribSchema_gp_gestures_emotion_oop, alongside the clap slot at second
    /// argument 48.
    /// </summary>
    [Hash(-515986437)]
    [EbxFieldMeta(49, 352u, typeof(AttribSchema_gp_gestures_emotion_oop), false, 0)]
    [FieldIndex(24)]
    public PointerRef gp_gestures_missed_pass_oop { get => _gp_gestures_missed_pass_oop;set => _gp_gestures_missed_pass_oop = value; }

    /// <summary>
    /// FieldIndex 2 makes this the third slot by index, immediately before its _oop variant at 3.
    /// </summary>
    [Hash(-252271167)]
    [EbxFieldMeta(49, 360u, typeof(AttribSchema_gp_gestures_adjust_captain_armband), false, 0)]
    [FieldIndex(2)]
    public PointerRef gp_gestures_adjust_captain_armband { get => _gp_gestures_adjust_captain_armband;set => _gp_gestures_adjust_captain_armband = value; }

    [Hash(2097191488)]
    [EbxFieldMeta(49, 368u, typeof(AttribSchema_gp_gestures_gk_adjust_gloves), false, 0)]
    [FieldIndex(45)]
    public PointerRef gp_gestures_gk_adjust_gloves { get => _gp_gestures_gk_adjust_gloves;set => _gp_gestures_gk_adjust_gloves = value; }

    [Hash(-1077693224)]
    [EbxFieldMeta(49, 376u, typeof(AttribSchema_gp_gestures_come_short), false, 0)]
    [FieldIndex(17)]
    public PointerRef gp_gestures_come_short { get => _gp_gestures_come_short;set => _gp_gestures_come_short = value; }

    [Hash(-1516235189)]
    [EbxFieldMeta(49, 384u, typeof(AttribSchema_gp_gestures_pass_suggestion), false, 0)]
    [FieldIndex(27)]
    public PointerRef gp_gestures_pass_suggestion { get => _gp_gestures_pass_suggestion;set => _gp_gestures_pass_suggestion = value; }

    [Hash(-104271501)]
    [EbxFieldMeta(49, 392u, typeof(AttribSchema_gp_gestures_look_up_or_to_crowd), false, 0)]
    [FieldIndex(22)]
    public PointerRef gp_gestures_look_up_or_to_crowd { get => _gp_gestures_look_up_or_to_crowd;set => _gp_gestures_look_up_or_to_crowd = value; }

    /// <summary>
    /// FieldIndex 39 sits right after the two-player argument slot's 38, keeping the two two-player
    /// slots adjacent by index.
    /// </summary>
    [Hash(263151231)]
    [EbxFieldMeta(49, 400u, typeof(AttribSchema_gp_gestures_two_player_general), false, 0)]
    [FieldIndex(39)]
    public PointerRef gp_gestures_two_player_general { get => _gp_gestures_two_player_general;set => _gp_gestures_two_player_general = value; }

    [Hash(-969150924)]
    [EbxFieldMeta(49, 408u, typeof(AttribSchema_gp_gestures_signal_time_to_referee), false, 0)]
    [FieldIndex(32)]
    public PointerRef gp_gestures_signal_time_to_referee { get => _gp_gestures_signal_time_to_referee;set => _gp_gestures_signal_time_to_referee = value; }

    /// <summary>
    /// FieldIndex 53 sits just below the frustration slot's 54 and the celebrate-teammate slot's
    /// 55, which close the index range.
    /// </summary>
    [Hash(447252299)]
    [EbxFieldMeta(49, 416u, typeof(AttribSchema_gp_gestures_goal_appeal), false, 0)]
    [FieldIndex(53)]
    public PointerRef gp_gestures_goal_appeal { get => _gp_gestures_goal_appeal;set => _gp_gestures_goal_appeal = value; }

    [Hash(319640273)]
    [EbxFieldMeta(49, 424u, typeof(AttribSchema_gp_gestures_gk_marking_suggestion), false, 0)]
    [FieldIndex(21)]
    public PointerRef gp_gestures_gk_marking_suggestion { get => _gp_gestures_gk_marking_suggestion;set => _gp_gestures_gk_marking_suggestion = value; }

    [Hash(-120678783)]
    [EbxFieldMeta(49, 432u, typeof(AttribSchema_gp_gestures_hands_behind), false, 0)]
    [FieldIndex(51)]
    public PointerRef gp_gestures_hands_behind { get => _gp_gestures_hands_behind;set => _gp_gestures_hands_behind = value; }

    [Hash(-2117654726)]
    [EbxFieldMeta(49, 440u, typeof(AttribSchema_gp_gestures_gk_shout_with_hands), false, 0)]
    [FieldIndex(46)]
    public PointerRef gp_gestures_gk_shout_with_hands { get => _gp_gestures_gk_shout_with_hands;set => _gp_gestures_gk_shout_with_hands = value; }

    /// <summary>
    /// FieldIndex 12 continues the call-for-pass run at 9, 10, 11 and 13, so those five slots are
    /// consecutive by index apart from one gap.
    /// </summary>
    [Hash(-2013114144)]
    [EbxFieldMeta(49, 448u, typeof(AttribSchema_gp_gestures_call_for_long_pass), false, 0)]
    [FieldIndex(12)]
    public PointerRef gp_gestures_call_for_long_pass { get => _gp_gestures_call_for_long_pass;set => _gp_gestures_call_for_long_pass = value; }

    /// <summary>
    /// FieldIndex 20 falls outside the 44–55 block that holds the other goalkeeper-named slots, so
    /// an index-based grouping by name prefix would not collect it with them.
    /// </summary>
    [Hash(-41038645)]
    [EbxFieldMeta(49, 456u, typeof(AttribSchema_gp_gestures_gk_finger_wag), false, 0)]
    [FieldIndex(20)]
    public PointerRef gp_gestures_gk_finger_wag { get => _gp_gestures_gk_finger_wag;set => _gp_gestures_gk_finger_wag = value; }

    /// <summary>
    /// Last slot: its second argument of 464 equals 24 + 55 × 8, confirming fifty-six evenly spaced
    /// slots. FieldIndex 33 sits directly before the _oop variant's 34.
    /// </summary>
    [Hash(-1983560379)]
    [EbxFieldMeta(49, 464u, typeof(AttribSchema_gp_gestures_spit_nose_blow), false, 0)]
    [FieldIndex(33)]
    public PointerRef gp_gestures_spit_nose_blow { get => _gp_gestures_spit_nose_blow;set => _gp_gestures_spit_nose_blow = value; }
}
