/*
 * Defines a data asset type holding penalty tuning values: fourteen list settings followed by
 * sixty-four single-value settings. Each value sits in a protected backing field and is exposed
 * through a public get/set property with no other logic, and the class adds no methods to
 * AttribsysDataAsset. Each property carries three attributes: EbxFieldMeta, Hash and FieldIndex.
 * The second EbxFieldMeta argument rises in declaration order, by 8 across the lists and by 4
 * across the scalars. The FieldIndex values 1 to 78 are each used exactly once, but in an order
 * unrelated to the declarations.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
/// <summary>
/// The three class attributes hold fixed metadata: a group name string, numeric arguments and two
/// different GUIDs. Nothing in the class reads them. Attributes belong to the type rather than to
/// an object, so every instance shares them.
/// </summary>
[EbxClassMeta(49, 8, 328, "FootballAttribsysShared")]
[TypeInfoGuid("b51849a6-5300-3c4c-cfe3-7b0d52bd2282")]
[Guid("efdc5c97-49a6-b518-0053-4c3ccfe37b0d")]
public class penalties : AttribsysDataAsset {
	/// <summary>
	/// None of the scalar backing fields has an initializer, so each starts at its type default, 0
	/// for UInt32 and 0.0f for Single. An instance that is constructed but never filled therefore
	/// reports zero for every slider, modifier, threshold and count.
	/// </summary>
	protected Single _defholding_penalties_slider_modifier;
	/// <summary>
	/// This is one of only six UInt32 settings, so it cannot hold a negative value. Its siblings
	/// false_start_penalties_team_factor_home and _away are Single, so the three team-factor
	/// settings do not share one numeric type.
	/// </summary>
	protected UInt32 _false_start_penalties_team_factor_score;
	protected Single _defholding_penalties_opportunities_per_calririo_play;
	/// <summary>
	/// UInt32 counts bottom out at 0. A stored 0 is kept like any other value, and nothing in this
	/// class treats it specially or compares it with the related _to_enable count.
	/// </summary>
	protected UInt32 _false_start_penalties_num_audibles_to_enable_repeat;
	protected Single _passinterference_penalties_trait_normal_modifier;
	protected Single _defholding_penalties_trait_undisciplined_modifier;
	protected Single _illegal_block_in_the_back_penalties_opportunties_per_calririo_play;
	/// <summary>
	/// The disciplined, normal and undisciplined modifiers for each penalty kind are three
	/// unrelated fields with no shared array and no range check, so changing one leaves the other
	/// two as they were. This trio appears for seven kinds: defholding, facemask, false_start,
	/// holding, illegal_block_in_the_back, passinterference and preplay_jump_the_snap.
	/// </summary>
	protected Single _number_plays_per_game_minute;
	protected Single _preplay_jump_the_snap_trait_disciplined_modifier;
	protected Single _preplay_jump_the_snap_trait_undisciplined_modifier;
	protected Single _defholding_penalties_trait_normal_modifier;
	/// <summary>
	/// The number_desired_per_game values are Single rather than integers, so a fractional target
	/// such as 1.5 is stored exactly as given.
	/// </summary>
	protected Single _defHolding_penalties_number_desired_per_game;
	protected Single _facemask_penalties_slider_modifier;
	protected Single _false_start_penalties_trait_undisciplined_modifier;
	protected Single _holding_penalties_trait_undisciplined_modifier;
	protected Single _false_start_penalties_trait_normal_modifier;
	/// <summary>
	/// The _third repeat modifier is stored independently of the _second one declared further down.
	/// Nothing here orders them or requires one to exceed the other.
	/// </summary>
	protected Single _preplay_jump_the_snap_fakesnaps_repeat_modifier_third;
	/// <summary>
	/// The x and y thresholds for crossing the line are two separate floats; the _y counterpart is
	/// declared further down. No vector type or check links them, so each must be set on its own.
	/// </summary>
	protected Single _preplay_cross_los_defense_threshold_x;
	protected Single _illegal_block_in_the_back_penalties_trait_normal_modifier;
	protected Single _holding_penalties_timer_delay_passplays;
	/// <summary>
	/// Unlike every other random_penalty_ setting, this one is a single Single rather than a list.
	/// Its FieldIndex of 73 nevertheless places it right after the random_penalty_ lists, which use
	/// indexes 59 to 72.
	/// </summary>
	protected Single _random_penalty_quarter_time_minimum;
	protected UInt32 _false_start_penalties_num_audibles_to_enable;
	protected Single _facemask_penalties_trait_disciplined_modifier;
	protected Single _false_start_penalties_team_factor_home;
	protected Single _passinterference_penalties_trait_disciplined_modifier;
	protected Single _running_into_the_kicker_penalties_collision_threshold_user_team;
	protected UInt32 _false_start_penalties_plays_between;
	protected Single _passinterference_penalties_slider_modifier;
	protected Single _facemask_penalties_trait_normal_modifier;
	/// <summary>
	/// The offsides settings cover a desired count, a per-play opportunity value and a slider
	/// modifier. Unlike the seven kinds with trait modifiers, offsides has no disciplined, normal
	/// or undisciplined fields.
	/// </summary>
	protected Single _offsides_penalties_jump_the_snap_number_desired_per_game;
	protected Single _holding_penalties_trait_disciplined_modifier;
	protected Single _holding_penalties_number_desired_per_game;
	protected Single _facemask_penalties_strip_ball_modifier;
	protected Single _holding_penalties_opportunties_per_calririo_play;
	protected Single _defholding_penalties_press_modifier;
	protected Single _preplay_jump_the_snap_fakesnaps_repeat_modifier_second;
	protected Single _preplay_cross_los_defense_chance_encroachment;
	protected Single _illegal_block_in_the_back_penalties_trait_disciplined_modifier;
	protected Single _facemask_penalties_number_desired_per_game;
	protected Single _preplay_jump_the_snap_fakesnaps_game_threshold_chance_reduction;
	protected Single _preplay_cross_los_defense_threshold_y;
	protected Single _passinterference_penalties_trait_undisciplined_modifier;
	protected Single _facemask_penalties_trait_undisciplined_modifier;
	protected Single _illegal_block_in_the_back_penalties_slider_modifier;
	protected UInt32 _false_start_penalties_num_fake_snaps_to_enable_repeat;
	protected Single _preplay_cross_los_defense_chance_catch_user;
	protected UInt32 _preplay_jump_the_snap_fakesnaps_game_threshold;
	protected Single _facemask_penalties_opportunties_per_calririo_play;
	protected Single _false_start_penalties_trait_disciplined_modifier;
	protected Single _roughing_the_kicker_penalties_collision_threshold_user_team;
	protected Single _illegal_block_in_the_back_penalties_trait_undisciplined_modifier;
	protected Single _defholding_penalties_trait_disciplined_modifier;
	protected Single _offsides_penalties_slider_modifier;
	protected Single _holding_penalties_slider_modifier;
	protected Single _offsides_penalties_jump_the_snap_opportunties_per_calririo_play;
	protected Single _illegal_block_in_the_back_penalties_number_desired_per_game;
	protected Single _preplay_jump_the_snap_trait_normal_modifier;
	protected Single _illegal_man_downfield_distance_threshold;
	protected Single _running_into_the_kicker_penalties_collision_threshold_cpu_team;
	protected Single _holding_penalties_trait_normal_modifier;
	protected Single _roughing_the_kicker_penalties_collision_threshold_cpu_team;
	protected Single _false_start_penalties_team_factor_away;
	protected Single _holding_penalties_timer_delay_runplays;
	protected Single _preplay_cross_los_defense_chance_catch_cpu;
	/// <summary>
	/// Each list field gets an empty list from its initializer when the object is constructed, so a
	/// new instance has fourteen non-null, zero-length lists. Nothing here fixes how many entries a
	/// list must hold.
	/// </summary>
	protected List<Int32> _random_penalty_max_per_quarter_user_team = new List<Int32>();
	/// <summary>
	/// Per-drive, per-quarter, per-half and per-game limits are each kept as a separate user-team
	/// list and cpu-team list. Nothing in this class requires a pair to have the same length or
	/// matches their entries by index.
	/// </summary>
	protected List<Int32> _random_penalty_max_per_half_cpu_team = new List<Int32>();
	protected List<Int32> _random_penalty_max_per_game_user_team = new List<Int32>();
	/// <summary>
	/// Six of the lists hold Boolean flags and the other eight hold Int32 limits. Both kinds behave
	/// the same way: they are ordinary List&lt;T&gt; objects that start empty.
	/// </summary>
	protected List<Boolean> _random_penalty_can_occur_user_team_vs_user_team = new List<Boolean>();
	protected List<Int32> _random_penalty_max_per_quarter_cpu_team = new List<Int32>();
	protected List<Int32> _random_penalty_max_per_drive_cpu_team = new List<Int32>();
	protected List<Int32> _random_penalty_max_per_game_cpu_team = new List<Int32>();
	protected List<Int32> _random_penalty_max_per_half_user_team = new List<Int32>();
	protected List<Boolean> _random_penalty_can_occur_in_team_play_game = new List<Boolean>();
	protected List<Boolean> _random_penalty_can_occur_in_online_game = new List<Boolean>();
	protected List<Boolean> _random_penalty_can_occur_mut_offline_vs_cpu = new List<Boolean>();
	protected List<Boolean> _random_penalty_can_occur_to_user_team = new List<Boolean>();
	protected List<Boolean> _random_penalty_can_occur_to_cpu_team = new List<Boolean>();
	protected List<Int32> _random_penalty_max_per_drive_user_team = new List<Int32>();

	/// <summary>
	/// The getter returns the stored list object itself, so adding or removing entries through it
	/// changes this asset directly. The setter stores whatever reference it is given, including
	/// null, with no copy or check, and replaces the list the initializer created. All fourteen
	/// list properties share first argument 68 and fourth argument true. Int32 lists end with 24819
	/// and Boolean lists with 24739.
	/// </summary>
	[EbxFieldMeta(68, 32, null, true, 24819)]
	[Hash(-1487970111)]
	[FieldIndex(72)]
	public List<Int32> random_penalty_max_per_quarter_user_team { get { return _random_penalty_max_per_quarter_user_team; } set { _random_penalty_max_per_quarter_user_team = value; } }
	/// <summary>
	/// The second EbxFieldMeta argument is 40 here, 8 past the previous property's 32. Across the
	/// fourteen lists it runs 32, 40, … up to 32 + 13 × 8 = 136, so the values match declaration
	/// order with no gaps.
	/// </summary>
	[EbxFieldMeta(68, 40, null, true, 24819)]
	[Hash(742183084)]
	[FieldIndex(69)]
	public List<Int32> random_penalty_max_per_half_cpu_team { get { return _random_penalty_max_per_half_cpu_team; } set { _random_penalty_max_per_half_cpu_team = value; } }
	/// <summary>
	/// FieldIndex does not follow declaration order: this third-declared property carries 68, while
	/// the first carries 72 and the second 69.
	/// </summary>
	[EbxFieldMeta(68, 48, null, true, 24819)]
	[Hash(1430881155)]
	[FieldIndex(68)]
	public List<Int32> random_penalty_max_per_game_user_team { get { return _random_penalty_max_per_game_user_team; } set { _random_penalty_max_per_game_user_team = value; } }
	/// <summary>
	/// This is the first Boolean list. Its last EbxFieldMeta argument is 24739 rather than the
	/// 24819 used by the Int32 lists, while its first and fourth arguments match theirs.
	/// </summary>
	[EbxFieldMeta(68, 56, null, true, 24739)]
	[Hash(1065613406)]
	[FieldIndex(64)]
	public List<Boolean> random_penalty_can_occur_user_team_vs_user_team { get { return _random_penalty_can_occur_user_team_vs_user_team; } set { _random_penalty_can_occur_user_team_vs_user_team = value; } }
	[EbxFieldMeta(68, 64, null, true, 24819)]
	[Hash(-690822225)]
	[FieldIndex(71)]
	public List<Int32> random_penalty_max_per_quarter_cpu_team { get { return _random_penalty_max_per_quarter_cpu_team; } set { _random_penalty_max_per_quarter_cpu_team = value; } }
	/// <summary>
	/// The per-drive cpu-team limit sits at index 65, and its user-team partner, declared last
	/// among the lists, sits at 66. The drive pair is adjacent in index order even though it is far
	/// apart in the source.
	/// </summary>
	[EbxFieldMeta(68, 72, null, true, 24819)]
	[Hash(913002408)]
	[FieldIndex(65)]
	public List<Int32> random_penalty_max_per_drive_cpu_team { get { return _random_penalty_max_per_drive_cpu_team; } set { _random_penalty_max_per_drive_cpu_team = value; } }
	[EbxFieldMeta(68, 80, null, true, 24819)]
	[Hash(-664320745)]
	[FieldIndex(67)]
	public List<Int32> random_penalty_max_per_game_cpu_team { get { return _random_penalty_max_per_game_cpu_team; } set { _random_penalty_max_per_game_cpu_team = value; } }
	[EbxFieldMeta(68, 88, null, true, 24819)]
	[Hash(1879784164)]
	[FieldIndex(70)]
	public List<Int32> random_penalty_max_per_half_user_team { get { return _random_penalty_max_per_half_user_team; } set { _random_penalty_max_per_half_user_team = value; } }
	/// <summary>
	/// The Boolean flags for team play, online and mut offline vs cpu take FieldIndex 61, 60 and 59
	/// respectively. Their order is reversed relative to their declarations here.
	/// </summary>
	[EbxFieldMeta(68, 96, null, true, 24739)]
	[Hash(927573709)]
	[FieldIndex(61)]
	public List<Boolean> random_penalty_can_occur_in_team_play_game { get { return _random_penalty_can_occur_in_team_play_game; } set { _random_penalty_can_occur_in_team_play_game = value; } }
	[EbxFieldMeta(68, 104, null, true, 24739)]
	[Hash(-1004189659)]
	[FieldIndex(60)]
	public List<Boolean> random_penalty_can_occur_in_online_game { get { return _random_penalty_can_occur_in_online_game; } set { _random_penalty_can_occur_in_online_game = value; } }
	[EbxFieldMeta(68, 112, null, true, 24739)]
	[Hash(1303948470)]
	[FieldIndex(59)]
	public List<Boolean> random_penalty_can_occur_mut_offline_vs_cpu { get { return _random_penalty_can_occur_mut_offline_vs_cpu; } set { _random_penalty_can_occur_mut_offline_vs_cpu = value; } }
	/// <summary>
	/// The to_user_team and to_cpu_team flags are separate lists. Setting one to null or replacing
	/// it has no effect on the other.
	/// </summary>
	[EbxFieldMeta(68, 120, null, true, 24739)]
	[Hash(-241141715)]
	[FieldIndex(63)]
	public List<Boolean> random_penalty_can_occur_to_user_team { get { return _random_penalty_can_occur_to_user_team; } set { _random_penalty_can_occur_to_user_team = value; } }
	[EbxFieldMeta(68, 128, null, true, 24739)]
	[Hash(1580777447)]
	[FieldIndex(62)]
	public List<Boolean> random_penalty_can_occur_to_cpu_team { get { return _random_penalty_can_occur_to_cpu_team; } set { _random_penalty_can_occur_to_cpu_team = value; } }
	/// <summary>
	/// This is the last list property. Its offset of 136 plus the 8-byte step gives 144, where the
	/// first scalar property continues the sequence.
	/// </summary>
	[EbxFieldMeta(68, 136, null, true, 24819)]
	[Hash(-875761584)]
	[FieldIndex(66)]
	public List<Int32> random_penalty_max_per_drive_user_team { get { return _random_penalty_max_per_drive_user_team; } set { _random_penalty_max_per_drive_user_team = value; } }
	/// <summary>
	/// From here on each property is a single Single or UInt32. The second EbxFieldMeta argument
	/// rises by 4 per property, from 144 here to 144 + 63 × 4 = 396 on the last. Every Single
	/// property uses first argument 24883, and each scalar has fourth argument false and last
	/// argument 0.
	/// </summary>
	[EbxFieldMeta(24883, 144, null, false, 0)]
	[Hash(-826937444)]
	[FieldIndex(4)]
	public Single defholding_penalties_slider_modifier { get { return _defholding_penalties_slider_modifier; } set { _defholding_penalties_slider_modifier = value; } }
	/// <summary>
	/// All six UInt32 properties use first argument 24835 instead of the 24883 shared by the Single
	/// properties. If a property's type is changed, the attribute no longer matches the pattern its
	/// siblings follow.
	/// </summary>
	[EbxFieldMeta(24835, 148, null, false, 0)]
	[Hash(-1026986588)]
	[FieldIndex(21)]
	public UInt32 false_start_penalties_team_factor_score { get { return _false_start_penalties_team_factor_score; } set { _false_start_penalties_team_factor_score = value; } }
	[EbxFieldMeta(24883, 152, null, false, 0)]
	[Hash(-736744404)]
	[FieldIndex(2)]
	public Single defholding_penalties_opportunities_per_calririo_play { get { return _defholding_penalties_opportunities_per_calririo_play; } set { _defholding_penalties_opportunities_per_calririo_play = value; } }
	/// <summary>
	/// Together with false_start_penalties_num_audibles_to_enable and
	/// false_start_penalties_num_fake_snaps_to_enable_repeat, this is one of three UInt32
	/// thresholds. Each is set independently, with no ordering enforced between them.
	/// </summary>
	[EbxFieldMeta(24835, 156, null, false, 0)]
	[Hash(-1309957449)]
	[FieldIndex(16)]
	public UInt32 false_start_penalties_num_audibles_to_enable_repeat { get { return _false_start_penalties_num_audibles_to_enable_repeat; } set { _false_start_penalties_num_audibles_to_enable_repeat = value; } }
	[EbxFieldMeta(24883, 160, null, false, 0)]
	[Hash(2018263401)]
	[FieldIndex(45)]
	public Single passinterference_penalties_trait_normal_modifier { get { return _passinterference_penalties_trait_normal_modifier; } set { _passinterference_penalties_trait_normal_modifier = value; } }
	[EbxFieldMeta(24883, 164, null, false, 0)]
	[Hash(91870323)]
	[FieldIndex(7)]
	public Single defholding_penalties_trait_undisciplined_modifier { get { return _defholding_penalties_trait_undisciplined_modifier; } set { _defholding_penalties_trait_undisciplined_modifier = value; } }
	[EbxFieldMeta(24883, 168, null, false, 0)]
	[Hash(-80680116)]
	[FieldIndex(34)]
	public Single illegal_block_in_the_back_penalties_opportunties_per_calririo_play { get { return _illegal_block_in_the_back_penalties_opportunties_per_calririo_play; } set { _illegal_block_in_the_back_penalties_opportunties_per_calririo_play = value; } }
	/// <summary>
	/// As a Single, this value can hold a fractional rate such as 2.5 plays per minute. Nothing
	/// here rejects zero or negative values.
	/// </summary>
	[EbxFieldMeta(24883, 172, null, false, 0)]
	[Hash(2083703229)]
	[FieldIndex(39)]
	public Single number_plays_per_game_minute { get { return _number_plays_per_game_minute; } set { _number_plays_per_game_minute = value; } }
	[EbxFieldMeta(24883, 176, null, false, 0)]
	[Hash(544842741)]
	[FieldIndex(56)]
	public Single preplay_jump_the_snap_trait_disciplined_modifier { get { return _preplay_jump_the_snap_trait_disciplined_modifier; } set { _preplay_jump_the_snap_trait_disciplined_modifier = value; } }
	[EbxFieldMeta(24883, 180, null, false, 0)]
	[Hash(23583936)]
	[FieldIndex(58)]
	public Single preplay_jump_the_snap_trait_undisciplined_modifier { get { return _preplay_jump_the_snap_trait_undisciplined_modifier; } set { _preplay_jump_the_snap_trait_undisciplined_modifier = value; } }
	[EbxFieldMeta(24883, 184, null, false, 0)]
	[Hash(1076781798)]
	[FieldIndex(6)]
	public Single defholding_penalties_trait_normal_modifier { get { return _defholding_penalties_trait_normal_modifier; } set { _defholding_penalties_trait_normal_modifier = value; } }
	/// <summary>
	/// The name uses a capital H in defHolding, while its sibling properties use defholding. C#
	/// names are case-sensitive, so this property must be referenced with exactly this casing. It
	/// carries FieldIndex 1, the lowest in the class, even though it is the twelfth scalar
	/// declared.
	/// </summary>
	[EbxFieldMeta(24883, 188, null, false, 0)]
	[Hash(-321011575)]
	[FieldIndex(1)]
	public Single defHolding_penalties_number_desired_per_game { get { return _defHolding_penalties_number_desired_per_game; } set { _defHolding_penalties_number_desired_per_game = value; } }
	[EbxFieldMeta(24883, 192, null, false, 0)]
	[Hash(40963437)]
	[FieldIndex(10)]
	public Single facemask_penalties_slider_modifier { get { return _facemask_penalties_slider_modifier; } set { _facemask_penalties_slider_modifier = value; } }
	[EbxFieldMeta(24883, 196, null, false, 0)]
	[Hash(302256318)]
	[FieldIndex(24)]
	public Single false_start_penalties_trait_undisciplined_modifier { get { return _false_start_penalties_trait_undisciplined_modifier; } set { _false_start_penalties_trait_undisciplined_modifier = value; } }
	[EbxFieldMeta(24883, 200, null, false, 0)]
	[Hash(-1438950483)]
	[FieldIndex(32)]
	public Single holding_penalties_trait_undisciplined_modifier { get { return _holding_penalties_trait_undisciplined_modifier; } set { _holding_penalties_trait_undisciplined_modifier = value; } }
	[EbxFieldMeta(24883, 204, null, false, 0)]
	[Hash(-107991801)]
	[FieldIndex(23)]
	public Single false_start_penalties_trait_normal_modifier { get { return _false_start_penalties_trait_normal_modifier; } set { _false_start_penalties_trait_normal_modifier = value; } }
	/// <summary>
	/// The _third repeat modifier occupies offset 208, while the _second one lands much later at
	/// 284. Offsets follow declaration order here, not the numbering in the names.
	/// </summary>
	[EbxFieldMeta(24883, 208, null, false, 0)]
	[Hash(820518277)]
	[FieldIndex(55)]
	public Single preplay_jump_the_snap_fakesnaps_repeat_modifier_third { get { return _preplay_jump_the_snap_fakesnaps_repeat_modifier_third; } set { _preplay_jump_the_snap_fakesnaps_repeat_modifier_third = value; } }
	[EbxFieldMeta(24883, 212, null, false, 0)]
	[Hash(1932595041)]
	[FieldIndex(50)]
	public Single preplay_cross_los_defense_threshold_x { get { return _preplay_cross_los_defense_threshold_x; } set { _preplay_cross_los_defense_threshold_x = value; } }
	[EbxFieldMeta(24883, 216, null, false, 0)]
	[Hash(-1491715198)]
	[FieldIndex(37)]
	public Single illegal_block_in_the_back_penalties_trait_normal_modifier { get { return _illegal_block_in_the_back_penalties_trait_normal_modifier; } set { _illegal_block_in_the_back_penalties_trait_normal_modifier = value; } }
	/// <summary>
	/// The holding timer delay for pass plays is a separate field from its run-play counterpart at
	/// the end of the class. They take adjacent indexes, 28 and 29, although their offsets are 220
	/// and 392.
	/// </summary>
	[EbxFieldMeta(24883, 220, null, false, 0)]
	[Hash(-1705204442)]
	[FieldIndex(28)]
	public Single holding_penalties_timer_delay_passplays { get { return _holding_penalties_timer_delay_passplays; } set { _holding_penalties_timer_delay_passplays = value; } }
	[EbxFieldMeta(24883, 224, null, false, 0)]
	[Hash(1140119973)]
	[FieldIndex(73)]
	public Single random_penalty_quarter_time_minimum { get { return _random_penalty_quarter_time_minimum; } set { _random_penalty_quarter_time_minimum = value; } }
	/// <summary>
	/// Its _repeat partner is declared earlier at offset 156. The two UInt32 values are not
	/// compared anywhere in this class.
	/// </summary>
	[EbxFieldMeta(24835, 228, null, false, 0)]
	[Hash(-552682683)]
	[FieldIndex(17)]
	public UInt32 false_start_penalties_num_audibles_to_enable { get { return _false_start_penalties_num_audibles_to_enable; } set { _false_start_penalties_num_audibles_to_enable = value; } }
	[EbxFieldMeta(24883, 232, null, false, 0)]
	[Hash(1215800837)]
	[FieldIndex(12)]
	public Single facemask_penalties_trait_disciplined_modifier { get { return _facemask_penalties_trait_disciplined_modifier; } set { _facemask_penalties_trait_disciplined_modifier = value; } }
	/// <summary>
	/// The home and away team factors are Single, while the score factor is UInt32. A fractional
	/// value can only be stored in the home and away factors.
	/// </summary>
	[EbxFieldMeta(24883, 236, null, false, 0)]
	[Hash(-1324760332)]
	[FieldIndex(20)]
	public Single false_start_penalties_team_factor_home { get { return _false_start_penalties_team_factor_home; } set { _false_start_penalties_team_factor_home = value; } }
	[EbxFieldMeta(24883, 240, null, false, 0)]
	[Hash(243443695)]
	[FieldIndex(44)]
	public Single passinterference_penalties_trait_disciplined_modifier { get { return _passinterference_penalties_trait_disciplined_modifier; } set { _passinterference_penalties_trait_disciplined_modifier = value; } }
	/// <summary>
	/// The four kicker collision thresholds take FieldIndex 74 to 77: roughing cpu 74, roughing
	/// user 75, running cpu 76 and running user 77. This order differs from their declaration
	/// order.
	/// </summary>
	[EbxFieldMeta(24883, 244, null, false, 0)]
	[Hash(-1017026908)]
	[FieldIndex(77)]
	public Single running_into_the_kicker_penalties_collision_threshold_user_team { get { return _running_into_the_kicker_penalties_collision_threshold_user_team; } set { _running_into_the_kicker_penalties_collision_threshold_user_team = value; } }
	/// <summary>
	/// Being UInt32, false_start_penalties_plays_between can be 0. A zero is stored as is, with no
	/// minimum applied here.
	/// </summary>
	[EbxFieldMeta(24835, 248, null, false, 0)]
	[Hash(1528903495)]
	[FieldIndex(18)]
	public UInt32 false_start_penalties_plays_between { get { return _false_start_penalties_plays_between; } set { _false_start_penalties_plays_between = value; } }
	[EbxFieldMeta(24883, 252, null, false, 0)]
	[Hash(-1279566573)]
	[FieldIndex(43)]
	public Single passinterference_penalties_slider_modifier { get { return _passinterference_penalties_slider_modifier; } set { _passinterference_penalties_slider_modifier = value; } }
	[EbxFieldMeta(24883, 256, null, false, 0)]
	[Hash(-2081553125)]
	[FieldIndex(13)]
	public Single facemask_penalties_trait_normal_modifier { get { return _facemask_penalties_trait_normal_modifier; } set { _facemask_penalties_trait_normal_modifier = value; } }
	[EbxFieldMeta(24883, 260, null, false, 0)]
	[Hash(-2002222374)]
	[FieldIndex(40)]
	public Single offsides_penalties_jump_the_snap_number_desired_per_game { get { return _offsides_penalties_jump_the_snap_number_desired_per_game; } set { _offsides_penalties_jump_the_snap_number_desired_per_game = value; } }
	[EbxFieldMeta(24883, 264, null, false, 0)]
	[Hash(-1113373029)]
	[FieldIndex(30)]
	public Single holding_penalties_trait_disciplined_modifier { get { return _holding_penalties_trait_disciplined_modifier; } set { _holding_penalties_trait_disciplined_modifier = value; } }
	[EbxFieldMeta(24883, 268, null, false, 0)]
	[Hash(1229021224)]
	[FieldIndex(25)]
	public Single holding_penalties_number_desired_per_game { get { return _holding_penalties_number_desired_per_game; } set { _holding_penalties_number_desired_per_game = value; } }
	/// <summary>
	/// The strip-ball modifier is the only facemask setting outside the desired-count, opportunity,
	/// slider and trait-modifier pattern.
	/// </summary>
	[EbxFieldMeta(24883, 272, null, false, 0)]
	[Hash(1372354177)]
	[FieldIndex(11)]
	public Single facemask_penalties_strip_ball_modifier { get { return _facemask_penalties_strip_ball_modifier; } set { _facemask_penalties_strip_ball_modifier = value; } }
	[EbxFieldMeta(24883, 276, null, false, 0)]
	[Hash(-423031564)]
	[FieldIndex(26)]
	public Single holding_penalties_opportunties_per_calririo_play { get { return _holding_penalties_opportunties_per_calririo_play; } set { _holding_penalties_opportunties_per_calririo_play = value; } }
	[EbxFieldMeta(24883, 280, null, false, 0)]
	[Hash(-781445526)]
	[FieldIndex(3)]
	public Single defholding_penalties_press_modifier { get { return _defholding_penalties_press_modifier; } set { _defholding_penalties_press_modifier = value; } }
	[EbxFieldMeta(24883, 284, null, false, 0)]
	[Hash(-924391450)]
	[FieldIndex(54)]
	public Single preplay_jump_the_snap_fakesnaps_repeat_modifier_second { get { return _preplay_jump_the_snap_fakesnaps_repeat_modifier_second; } set { _preplay_jump_the_snap_fakesnaps_repeat_modifier_second = value; } }
	[EbxFieldMeta(24883, 288, null, false, 0)]
	[Hash(-436446280)]
	[FieldIndex(49)]
	public Single preplay_cross_los_defense_chance_encroachment { get { return _preplay_cross_los_defense_chance_encroachment; } set { _preplay_cross_los_defense_chance_encroachment = value; } }
	[EbxFieldMeta(24883, 292, null, false, 0)]
	[Hash(331412856)]
	[FieldIndex(36)]
	public Single illegal_block_in_the_back_penalties_trait_disciplined_modifier { get { return _illegal_block_in_the_back_penalties_trait_disciplined_modifier; } set { _illegal_block_in_the_back_penalties_trait_disciplined_modifier = value; } }
	[EbxFieldMeta(24883, 296, null, false, 0)]
	[Hash(-430092029)]
	[FieldIndex(8)]
	public Single facemask_penalties_number_desired_per_game { get { return _facemask_penalties_number_desired_per_game; } set { _facemask_penalties_number_desired_per_game = value; } }
	/// <summary>
	/// The game threshold this reduction belongs to is a UInt32 declared a few properties later.
	/// The reduction itself is a Single, so the two are never combined or checked against each
	/// other in this class.
	/// </summary>
	[EbxFieldMeta(24883, 300, null, false, 0)]
	[Hash(1407089514)]
	[FieldIndex(53)]
	public Single preplay_jump_the_snap_fakesnaps_game_threshold_chance_reduction { get { return _preplay_jump_the_snap_fakesnaps_game_threshold_chance_reduction; } set { _preplay_jump_the_snap_fakesnaps_game_threshold_chance_reduction = value; } }
	[EbxFieldMeta(24883, 304, null, false, 0)]
	[Hash(1002381108)]
	[FieldIndex(51)]
	public Single preplay_cross_los_defense_threshold_y { get { return _preplay_cross_los_defense_threshold_y; } set { _preplay_cross_los_defense_threshold_y = value; } }
	[EbxFieldMeta(24883, 308, null, false, 0)]
	[Hash(-982413712)]
	[FieldIndex(46)]
	public Single passinterference_penalties_trait_undisciplined_modifier { get { return _passinterference_penalties_trait_undisciplined_modifier; } set { _passinterference_penalties_trait_undisciplined_modifier = value; } }
	[EbxFieldMeta(24883, 312, null, false, 0)]
	[Hash(1279628745)]
	[FieldIndex(14)]
	public Single facemask_penalties_trait_undisciplined_modifier { get { return _facemask_penalties_trait_undisciplined_modifier; } set { _facemask_penalties_trait_undisciplined_modifier = value; } }
	[EbxFieldMeta(24883, 316, null, false, 0)]
	[Hash(737676066)]
	[FieldIndex(35)]
	public Single illegal_block_in_the_back_penalties_slider_modifier { get { return _illegal_block_in_the_back_penalties_slider_modifier; } set { _illegal_block_in_the_back_penalties_slider_modifier = value; } }
	/// <summary>
	/// This is one of the six UInt32 properties, at offset 320 and FieldIndex 15. It keeps the
	/// 4-step spacing even though its type differs from the Single properties around it.
	/// </summary>
	[EbxFieldMeta(24835, 320, null, false, 0)]
	[Hash(1320431781)]
	[FieldIndex(15)]
	public UInt32 false_start_penalties_num_fake_snaps_to_enable_repeat { get { return _false_start_penalties_num_fake_snaps_to_enable_repeat; } set { _false_start_penalties_num_fake_snaps_to_enable_repeat = value; } }
	[EbxFieldMeta(24883, 324, null, false, 0)]
	[Hash(1755921005)]
	[FieldIndex(48)]
	public Single preplay_cross_los_defense_chance_catch_user { get { return _preplay_cross_los_defense_chance_catch_user; } set { _preplay_cross_los_defense_chance_catch_user = value; } }
	/// <summary>
	/// This UInt32 sits between Single properties and still advances the offset by exactly 4, from
	/// 324 to 328, so the scalar run stays uniform.
	/// </summary>
	[EbxFieldMeta(24835, 328, null, false, 0)]
	[Hash(1951695633)]
	[FieldIndex(52)]
	public UInt32 preplay_jump_the_snap_fakesnaps_game_threshold { get { return _preplay_jump_the_snap_fakesnaps_game_threshold; } set { _preplay_jump_the_snap_fakesnaps_game_threshold = value; } }
	[EbxFieldMeta(24883, 332, null, false, 0)]
	[Hash(678920558)]
	[FieldIndex(9)]
	public Single facemask_penalties_opportunties_per_calririo_play { get { return _facemask_penalties_opportunties_per_calririo_play; } set { _facemask_penalties_opportunties_per_calririo_play = value; } }
	[EbxFieldMeta(24883, 336, null, false, 0)]
	[Hash(164073037)]
	[FieldIndex(22)]
	public Single false_start_penalties_trait_disciplined_modifier { get { return _false_start_penalties_trait_disciplined_modifier; } set { _false_start_penalties_trait_disciplined_modifier = value; } }
	/// <summary>
	/// The user-team and cpu-team collision thresholds are separate Singles. No code here keeps one
	/// above or below the other.
	/// </summary>
	[EbxFieldMeta(24883, 340, null, false, 0)]
	[Hash(-1812842574)]
	[FieldIndex(75)]
	public Single roughing_the_kicker_penalties_collision_threshold_user_team { get { return _roughing_the_kicker_penalties_collision_threshold_user_team; } set { _roughing_the_kicker_penalties_collision_threshold_user_team = value; } }
	[EbxFieldMeta(24883, 344, null, false, 0)]
	[Hash(516953138)]
	[FieldIndex(38)]
	public Single illegal_block_in_the_back_penalties_trait_undisciplined_modifier { get { return _illegal_block_in_the_back_penalties_trait_undisciplined_modifier; } set { _illegal_block_in_the_back_penalties_trait_undisciplined_modifier = value; } }
	[EbxFieldMeta(24883, 348, null, false, 0)]
	[Hash(-287980983)]
	[FieldIndex(5)]
	public Single defholding_penalties_trait_disciplined_modifier { get { return _defholding_penalties_trait_disciplined_modifier; } set { _defholding_penalties_trait_disciplined_modifier = value; } }
	[EbxFieldMeta(24883, 352, null, false, 0)]
	[Hash(-1318626119)]
	[FieldIndex(42)]
	public Single offsides_penalties_slider_modifier { get { return _offsides_penalties_slider_modifier; } set { _offsides_penalties_slider_modifier = value; } }
	[EbxFieldMeta(24883, 356, null, false, 0)]
	[Hash(361688121)]
	[FieldIndex(27)]
	public Single holding_penalties_slider_modifier { get { return _holding_penalties_slider_modifier; } set { _holding_penalties_slider_modifier = value; } }
	/// <summary>
	/// With the desired count and slider modifier, this is one of three offsides values, indexed 40
	/// to 42 in the same order as their names.
	/// </summary>
	[EbxFieldMeta(24883, 360, null, false, 0)]
	[Hash(1252361261)]
	[FieldIndex(41)]
	public Single offsides_penalties_jump_the_snap_opportunties_per_calririo_play { get { return _offsides_penalties_jump_the_snap_opportunties_per_calririo_play; } set { _offsides_penalties_jump_the_snap_opportunties_per_calririo_play = value; } }
	[EbxFieldMeta(24883, 364, null, false, 0)]
	[Hash(610493276)]
	[FieldIndex(33)]
	public Single illegal_block_in_the_back_penalties_number_desired_per_game { get { return _illegal_block_in_the_back_penalties_number_desired_per_game; } set { _illegal_block_in_the_back_penalties_number_desired_per_game = value; } }
	[EbxFieldMeta(24883, 368, null, false, 0)]
	[Hash(1342381704)]
	[FieldIndex(57)]
	public Single preplay_jump_the_snap_trait_normal_modifier { get { return _preplay_jump_the_snap_trait_normal_modifier; } set { _preplay_jump_the_snap_trait_normal_modifier = value; } }
	/// <summary>
	/// This property carries FieldIndex 78, the highest in the class, although it is declared well
	/// before the last property.
	/// </summary>
	[EbxFieldMeta(24883, 372, null, false, 0)]
	[Hash(414639540)]
	[FieldIndex(78)]
	public Single illegal_man_downfield_distance_threshold { get { return _illegal_man_downfield_distance_threshold; } set { _illegal_man_downfield_distance_threshold = value; } }
	[EbxFieldMeta(24883, 376, null, false, 0)]
	[Hash(2021279469)]
	[FieldIndex(76)]
	public Single running_into_the_kicker_penalties_collision_threshold_cpu_team { get { return _running_into_the_kicker_penalties_collision_threshold_cpu_team; } set { _running_into_the_kicker_penalties_collision_threshold_cpu_team = value; } }
	[EbxFieldMeta(24883, 380, null, false, 0)]
	[Hash(1728665359)]
	[FieldIndex(31)]
	public Single holding_penalties_trait_normal_modifier { get { return _holding_penalties_trait_normal_modifier; } set { _holding_penalties_trait_normal_modifier = value; } }
	[EbxFieldMeta(24883, 384, null, false, 0)]
	[Hash(1829407546)]
	[FieldIndex(74)]
	public Single roughing_the_kicker_penalties_collision_threshold_cpu_team { get { return _roughing_the_kicker_penalties_collision_threshold_cpu_team; } set { _roughing_the_kicker_penalties_collision_threshold_cpu_team = value; } }
	/// <summary>
	/// The away team factor lands at FieldIndex 19, ahead of home at 20 and score at 21, though it
	/// is declared after both.
	/// </summary>
	[EbxFieldMeta(24883, 388, null, false, 0)]
	[Hash(-1400411336)]
	[FieldIndex(19)]
	public Single false_start_penalties_team_factor_away { get { return _false_start_penalties_team_factor_away; } set { _false_start_penalties_team_factor_away = value; } }
	/// <summary>
	/// The run-play timer delay is stored separately from the pass-play delay. Both are Singles
	/// with no bounds applied here.
	/// </summary>
	[EbxFieldMeta(24883, 392, null, false, 0)]
	[Hash(-1098280638)]
	[FieldIndex(29)]
	public Single holding_penalties_timer_delay_runplays { get { return _holding_penalties_timer_delay_runplays; } set { _holding_penalties_timer_delay_runplays = value; } }
	/// <summary>
	/// This is the final property. Offset 396 closes the 4-step scalar run (144 + 63 × 4), and its
	/// FieldIndex 47 completes the set of cross-line values indexed 47 to 51.
	/// </summary>
	[EbxFieldMeta(24883, 396, null, false, 0)]
	[Hash(-1695999754)]
	[FieldIndex(47)]
	public Single preplay_cross_los_defense_chance_catch_cpu { get { return _preplay_cross_los_defense_chance_catch_cpu; } set { _preplay_cross_los_defense_chance_catch_cpu = value; } }
}

}
