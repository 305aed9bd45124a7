/*
 * Stores one flat record of tuning values: twenty-three lists (twenty-one of float, two of uint)
 * followed by fifteen scalars (fourteen float, one uint). Each value is a get/set property over a
 * protected backing field, with no logic beyond storing and returning it. As in the push/pull
 * schema, the second metadata argument climbs in declaration order, by 8 through the lists (0x28
 * to 0xD8) and by 4 through the scalars (0xE0 to 0x118). Field indexes run from 2 to 39, each used
 * once; the referee_strictness_ prefixed members take 2 to 23 and the rest take 24 to 39.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x08, 0xB0, "TormetroGPAttribulatorShared")]
	[Guid("6398533b-87c8-3a35-0d30-0f15b2e6d02c")]
	[TypeInfoGuid("3a3587c8-300d-150f-b2e6-d02cf5b5c6f1")]
	[Hash(-365563416)]
	public class AttribSchema_gp_rules_refereestrictness : AttribSchema
	{
		/// <summary>
		/// First list, at second argument 0x28 like the first list of the push/pull schema; its
		/// index 0x24 (36) is near the top of the range even though it is declared first.
		/// </summary>
		[Hash(38919253)]
		[EbxFieldMetaAttribute(0x44, 0x28, null, true, 0x4133)]
		[FieldIndex(0x24)]
		public System.Collections.Generic.List<float> AngleModifiersForShoulderChallenge
		{
			get => _AngleModifiersForShoulderChallenge;
			// Assigning replaces the reference outright; the setter neither copies the incoming
			// list nor rejects null, so a null set here comes back as null from the getter.
			set => _AngleModifiersForShoulderChallenge = value;
		}
		/// <summary>
		/// Initialized to an empty list so that reads on a new instance never see null; every list
		/// field in this class follows the same pattern.
		/// </summary>
		protected System.Collections.Generic.List<float> _AngleModifiersForShoulderChallenge = new System.Collections.Generic.List<float>();

		/// <summary>
		/// This list (0x14) and referee_strictness_foul_threshold_without_ball_contact (0x13) hold
		/// adjacent indexes, although several lists separate them in declaration order.
		/// </summary>
		[Hash(1307185603)]
		[EbxFieldMetaAttribute(0x44, 0x30, null, true, 0x4133)]
		[FieldIndex(0x14)]
		public System.Collections.Generic.List<float> referee_strictness_foul_threshold_with_ball_contact
		{
			get => _referee_strictness_foul_threshold_with_ball_contact;
			set => _referee_strictness_foul_threshold_with_ball_contact = value;
		}
		protected System.Collections.Generic.List<float> _referee_strictness_foul_threshold_with_ball_contact = new System.Collections.Generic.List<float>();

		[Hash(278296141)]
		[EbxFieldMetaAttribute(0x44, 0x38, null, true, 0x4133)]
		[FieldIndex(0x21)]
		public System.Collections.Generic.List<float> RefereeStrictness
		{
			get => _RefereeStrictness;
			set => _RefereeStrictness = value;
		}
		protected System.Collections.Generic.List<float> _RefereeStrictness = new System.Collections.Generic.List<float>();

		/// <summary>
		/// The nine FoulThresholdsOn lists take the consecutive indexes 24 to 32 (0x18 to 0x20),
		/// from FoulThresholdsOnUnknown at the lowest to FoulThresholdsOnSealOut at the highest,
		/// yet they are scattered in declaration order.
		/// </summary>
		[Hash(960352431)]
		[EbxFieldMetaAttribute(0x44, 0x40, null, true, 0x4133)]
		[FieldIndex(0x19)]
		public System.Collections.Generic.List<float> FoulThresholdsOnStandTackle
		{
			get => _FoulThresholdsOnStandTackle;
			set => _FoulThresholdsOnStandTackle = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnStandTackle = new System.Collections.Generic.List<float>();

		[Hash(-1191749096)]
		[EbxFieldMetaAttribute(0x44, 0x48, null, true, 0x4133)]
		[FieldIndex(0x1F)]
		public System.Collections.Generic.List<float> FoulThresholdsOnShoulderChallenge
		{
			get => _FoulThresholdsOnShoulderChallenge;
			set => _FoulThresholdsOnShoulderChallenge = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnShoulderChallenge = new System.Collections.Generic.List<float>();

		[Hash(-1181912794)]
		[EbxFieldMetaAttribute(0x44, 0x50, null, true, 0x4133)]
		[FieldIndex(0x11)]
		public System.Collections.Generic.List<float> referee_strictness_warning
		{
			get => _referee_strictness_warning;
			set => _referee_strictness_warning = value;
		}
		/// <summary>
		/// Backing fields are protected, so a subclass can assign them directly, null included,
		/// without passing through the property.
		/// </summary>
		protected System.Collections.Generic.List<float> _referee_strictness_warning = new System.Collections.Generic.List<float>();

		[Hash(2036998247)]
		[EbxFieldMetaAttribute(0x44, 0x58, null, true, 0x4133)]
		[FieldIndex(0x1C)]
		public System.Collections.Generic.List<float> FoulThresholdsOnHardSlideTackle
		{
			get => _FoulThresholdsOnHardSlideTackle;
			set => _FoulThresholdsOnHardSlideTackle = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnHardSlideTackle = new System.Collections.Generic.List<float>();

		[Hash(1210614588)]
		[EbxFieldMetaAttribute(0x44, 0x60, null, true, 0x4133)]
		[FieldIndex(0x13)]
		public System.Collections.Generic.List<float> referee_strictness_foul_threshold_without_ball_contact
		{
			get => _referee_strictness_foul_threshold_without_ball_contact;
			set => _referee_strictness_foul_threshold_without_ball_contact = value;
		}
		protected System.Collections.Generic.List<float> _referee_strictness_foul_threshold_without_ball_contact = new System.Collections.Generic.List<float>();

		/// <summary>
		/// This list (0x05) and referee_strictness_foul_intensity (0x06) are the lowest-indexed
		/// lists; the indexes below them, 2 to 4, go to scalars.
		/// </summary>
		[Hash(-1643177831)]
		[EbxFieldMetaAttribute(0x44, 0x68, null, true, 0x4133)]
		[FieldIndex(0x05)]
		public System.Collections.Generic.List<float> referee_strictness_foul
		{
			get => _referee_strictness_foul;
			set => _referee_strictness_foul = value;
		}
		protected System.Collections.Generic.List<float> _referee_strictness_foul = new System.Collections.Generic.List<float>();

		[Hash(-543584880)]
		[EbxFieldMetaAttribute(0x44, 0x70, null, true, 0x4133)]
		[FieldIndex(0x06)]
		public System.Collections.Generic.List<float> referee_strictness_foul_intensity
		{
			get => _referee_strictness_foul_intensity;
			set => _referee_strictness_foul_intensity = value;
		}
		protected System.Collections.Generic.List<float> _referee_strictness_foul_intensity = new System.Collections.Generic.List<float>();

		[Hash(-423382697)]
		[EbxFieldMetaAttribute(0x44, 0x78, null, true, 0x4133)]
		[FieldIndex(0x1B)]
		public System.Collections.Generic.List<float> FoulThresholdsOnSlideTackle
		{
			get => _FoulThresholdsOnSlideTackle;
			set => _FoulThresholdsOnSlideTackle = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnSlideTackle = new System.Collections.Generic.List<float>();

		[Hash(255681396)]
		[EbxFieldMetaAttribute(0x44, 0x80, null, true, 0x4133)]
		[FieldIndex(0x1E)]
		public System.Collections.Generic.List<float> FoulThresholdsOnAutoTackle
		{
			get => _FoulThresholdsOnAutoTackle;
			set => _FoulThresholdsOnAutoTackle = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnAutoTackle = new System.Collections.Generic.List<float>();

		[Hash(1911559324)]
		[EbxFieldMetaAttribute(0x44, 0x88, null, true, 0x4133)]
		[FieldIndex(0x1D)]
		public System.Collections.Generic.List<float> FoulThresholdsOnBargeTackle
		{
			get => _FoulThresholdsOnBargeTackle;
			set => _FoulThresholdsOnBargeTackle = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnBargeTackle = new System.Collections.Generic.List<float>();

		[Hash(-784857205)]
		[EbxFieldMetaAttribute(0x44, 0x90, null, true, 0x4133)]
		[FieldIndex(0x12)]
		public System.Collections.Generic.List<float> referee_strictness_yellow_card
		{
			get => _referee_strictness_yellow_card;
			set => _referee_strictness_yellow_card = value;
		}
		protected System.Collections.Generic.List<float> _referee_strictness_yellow_card = new System.Collections.Generic.List<float>();

		/// <summary>
		/// This list and RefereeStrictness, AdjustmentContactScoreModifiersForStaleTackle and
		/// AngleModifiersForShoulderChallenge hold indexes 33 to 36 (0x21 to 0x24), above the block
		/// of FoulThresholdsOn lists.
		/// </summary>
		[Hash(-1254284245)]
		[EbxFieldMetaAttribute(0x44, 0x98, null, true, 0x4133)]
		[FieldIndex(0x22)]
		public System.Collections.Generic.List<float> RedCardModifiersInBreakaway
		{
			get => _RedCardModifiersInBreakaway;
			set => _RedCardModifiersInBreakaway = value;
		}
		protected System.Collections.Generic.List<float> _RedCardModifiersInBreakaway = new System.Collections.Generic.List<float>();

		[Hash(-777189025)]
		[EbxFieldMetaAttribute(0x44, 0xA0, null, true, 0x4133)]
		[FieldIndex(0x1A)]
		public System.Collections.Generic.List<float> FoulThresholdsOnHardStandTackle
		{
			get => _FoulThresholdsOnHardStandTackle;
			set => _FoulThresholdsOnHardStandTackle = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnHardStandTackle = new System.Collections.Generic.List<float>();

		/// <summary>
		/// First of two uint lists: the element type switches to uint and the last attribute
		/// argument switches from 0x4133 to 0x4103 together, the same pairing seen on the uint
		/// scalar PersistentFoulTimeInMinutes, whose first argument is 0x4103. Indexes 0x25, 0x26
		/// and 0x27 (37 to 39), the top three, go to these three uint-typed members.
		/// </summary>
		[Hash(153686420)]
		[EbxFieldMetaAttribute(0x44, 0xA8, null, true, 0x4103)]
		[FieldIndex(0x25)]
		public System.Collections.Generic.List<uint> AmountFoulCommittedByPlayerForPersistentFoul
		{
			get => _AmountFoulCommittedByPlayerForPersistentFoul;
			set => _AmountFoulCommittedByPlayerForPersistentFoul = value;
		}
		/// <summary>
		/// Elements are uint, so none can be negative; subtracting past zero in an unchecked
		/// context wraps around to a large value.
		/// </summary>
		protected System.Collections.Generic.List<uint> _AmountFoulCommittedByPlayerForPersistentFoul = new System.Collections.Generic.List<uint>();

		/// <summary>
		/// Declared directly after the other uint list, it keeps the step of 8: 0xA8 plus 8 gives
		/// 0xB0.
		/// </summary>
		[Hash(-145780866)]
		[EbxFieldMetaAttribute(0x44, 0xB0, null, true, 0x4103)]
		[FieldIndex(0x26)]
		public System.Collections.Generic.List<uint> AmountFoulCommittedByAnyPlayerInBothTeamForPersistentFoul
		{
			get => _AmountFoulCommittedByAnyPlayerInBothTeamForPersistentFoul;
			set => _AmountFoulCommittedByAnyPlayerInBothTeamForPersistentFoul = value;
		}
		protected System.Collections.Generic.List<uint> _AmountFoulCommittedByAnyPlayerInBothTeamForPersistentFoul = new System.Collections.Generic.List<uint>();

		[Hash(1703036592)]
		[EbxFieldMetaAttribute(0x44, 0xB8, null, true, 0x4133)]
		[FieldIndex(0x23)]
		public System.Collections.Generic.List<float> AdjustmentContactScoreModifiersForStaleTackle
		{
			get => _AdjustmentContactScoreModifiersForStaleTackle;
			set => _AdjustmentContactScoreModifiersForStaleTackle = value;
		}
		protected System.Collections.Generic.List<float> _AdjustmentContactScoreModifiersForStaleTackle = new System.Collections.Generic.List<float>();

		[Hash(220295449)]
		[EbxFieldMetaAttribute(0x44, 0xC0, null, true, 0x4133)]
		[FieldIndex(0x20)]
		public System.Collections.Generic.List<float> FoulThresholdsOnSealOut
		{
			get => _FoulThresholdsOnSealOut;
			set => _FoulThresholdsOnSealOut = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnSealOut = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Index 0x0A (10) falls between the scalar indexes 9 and 11, so list and scalar indexes
		/// interleave in this class, unlike the push/pull schema, where the lists take one
		/// contiguous block.
		/// </summary>
		[Hash(-1089895326)]
		[EbxFieldMetaAttribute(0x44, 0xC8, null, true, 0x4133)]
		[FieldIndex(0x0A)]
		public System.Collections.Generic.List<float> referee_strictness_obstruction_multiplier
		{
			get => _referee_strictness_obstruction_multiplier;
			set => _referee_strictness_obstruction_multiplier = value;
		}
		protected System.Collections.Generic.List<float> _referee_strictness_obstruction_multiplier = new System.Collections.Generic.List<float>();

		[Hash(159851800)]
		[EbxFieldMetaAttribute(0x44, 0xD0, null, true, 0x4133)]
		[FieldIndex(0x0F)]
		public System.Collections.Generic.List<float> referee_strictness_red_card
		{
			get => _referee_strictness_red_card;
			set => _referee_strictness_red_card = value;
		}
		protected System.Collections.Generic.List<float> _referee_strictness_red_card = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Last list, at 0xD8; adding 8 gives 0xE0, where the scalar run starts. Its index 0x18
		/// (24) is the lowest among the unprefixed members.
		/// </summary>
		[Hash(-1971989416)]
		[EbxFieldMetaAttribute(0x44, 0xD8, null, true, 0x4133)]
		[FieldIndex(0x18)]
		public System.Collections.Generic.List<float> FoulThresholdsOnUnknown
		{
			get => _FoulThresholdsOnUnknown;
			set => _FoulThresholdsOnUnknown = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholdsOnUnknown = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Scalars have no initializer, so each float starts at 0.0f and the uint at 0; nothing
		/// here enforces an order between related values such as the warning, yellow card and red
		/// card thresholds.
		/// </summary>
		[Hash(-208227918)]
		[EbxFieldMetaAttribute(0x4133, 0xE0, null, false, 0x0000)]
		[FieldIndex(0x15)]
		public float referee_strictness_warning_threshold
		{
			get => _referee_strictness_warning_threshold;
			set => _referee_strictness_warning_threshold = value;
		}
		protected float _referee_strictness_warning_threshold;

		/// <summary>
		/// The scalar _intensity members hold indexes 7, 8, 9, 11 and 16, while
		/// referee_strictness_foul_intensity, a list, holds 6.
		/// </summary>
		[Hash(-5826039)]
		[EbxFieldMetaAttribute(0x4133, 0xE4, null, false, 0x0000)]
		[FieldIndex(0x07)]
		public float referee_strictness_hard_challenge_intensity
		{
			get => _referee_strictness_hard_challenge_intensity;
			set => _referee_strictness_hard_challenge_intensity = value;
		}
		protected float _referee_strictness_hard_challenge_intensity;

		[Hash(352866614)]
		[EbxFieldMetaAttribute(0x4133, 0xE8, null, false, 0x0000)]
		[FieldIndex(0x08)]
		public float referee_strictness_no_ball_intensity
		{
			get => _referee_strictness_no_ball_intensity;
			set => _referee_strictness_no_ball_intensity = value;
		}
		protected float _referee_strictness_no_ball_intensity;

		/// <summary>
		/// The card_wall trio takes indexes 2 to 4 in lenient, normal, strict order, and the
		/// push_wall trio takes 12 to 14 in the same order; neither trio is declared in that order.
		/// </summary>
		[Hash(1300857912)]
		[EbxFieldMetaAttribute(0x4133, 0xEC, null, false, 0x0000)]
		[FieldIndex(0x02)]
		public float referee_strictness_card_wall_lenient
		{
			get => _referee_strictness_card_wall_lenient;
			set => _referee_strictness_card_wall_lenient = value;
		}
		protected float _referee_strictness_card_wall_lenient;

		[Hash(-1102813394)]
		[EbxFieldMetaAttribute(0x4133, 0xF0, null, false, 0x0000)]
		[FieldIndex(0x0E)]
		public float referee_strictness_push_wall_strict
		{
			get => _referee_strictness_push_wall_strict;
			set => _referee_strictness_push_wall_strict = value;
		}
		protected float _referee_strictness_push_wall_strict;

		[Hash(2125195490)]
		[EbxFieldMetaAttribute(0x4133, 0xF4, null, false, 0x0000)]
		[FieldIndex(0x0D)]
		public float referee_strictness_push_wall_normal
		{
			get => _referee_strictness_push_wall_normal;
			set => _referee_strictness_push_wall_normal = value;
		}
		protected float _referee_strictness_push_wall_normal;

		[Hash(539938995)]
		[EbxFieldMetaAttribute(0x4133, 0xF8, null, false, 0x0000)]
		[FieldIndex(0x0B)]
		public float referee_strictness_persistent_intensity
		{
			get => _referee_strictness_persistent_intensity;
			set => _referee_strictness_persistent_intensity = value;
		}
		protected float _referee_strictness_persistent_intensity;

		/// <summary>
		/// The warning, yellowcard and redcard threshold scalars take the consecutive indexes 21,
		/// 22 and 23 even though they are declared apart.
		/// </summary>
		[Hash(1336719920)]
		[EbxFieldMetaAttribute(0x4133, 0xFC, null, false, 0x0000)]
		[FieldIndex(0x17)]
		public float referee_strictness_redcard_threshold
		{
			get => _referee_strictness_redcard_threshold;
			set => _referee_strictness_redcard_threshold = value;
		}
		protected float _referee_strictness_redcard_threshold;

		[Hash(-969293772)]
		[EbxFieldMetaAttribute(0x4133, 0x100, null, false, 0x0000)]
		[FieldIndex(0x04)]
		public float referee_strictness_card_wall_strict
		{
			get => _referee_strictness_card_wall_strict;
			set => _referee_strictness_card_wall_strict = value;
		}
		protected float _referee_strictness_card_wall_strict;

		[Hash(415392818)]
		[EbxFieldMetaAttribute(0x4133, 0x104, null, false, 0x0000)]
		[FieldIndex(0x09)]
		public float referee_strictness_not_delayed_intensity
		{
			get => _referee_strictness_not_delayed_intensity;
			set => _referee_strictness_not_delayed_intensity = value;
		}
		protected float _referee_strictness_not_delayed_intensity;

		[Hash(1846572067)]
		[EbxFieldMetaAttribute(0x4133, 0x108, null, false, 0x0000)]
		[FieldIndex(0x10)]
		public float referee_strictness_warned_intensity
		{
			get => _referee_strictness_warned_intensity;
			set => _referee_strictness_warned_intensity = value;
		}
		protected float _referee_strictness_warned_intensity;

		/// <summary>
		/// The only uint scalar: its first argument is 0x4103 rather than 0x4133, while its second
		/// argument still steps by 4, from 0x108 to 0x10C, like the floats around it.
		/// </summary>
		[Hash(217246768)]
		[EbxFieldMetaAttribute(0x4103, 0x10C, null, false, 0x0000)]
		[FieldIndex(0x27)]
		public uint PersistentFoulTimeInMinutes
		{
			get => _PersistentFoulTimeInMinutes;
			set => _PersistentFoulTimeInMinutes = value;
		}
		/// <summary>
		/// Starts at 0 with no initializer and, being unsigned, cannot hold a negative value.
		/// </summary>
		protected uint _PersistentFoulTimeInMinutes;

		[Hash(-1280478826)]
		[EbxFieldMetaAttribute(0x4133, 0x110, null, false, 0x0000)]
		[FieldIndex(0x03)]
		public float referee_strictness_card_wall_normal
		{
			get => _referee_strictness_card_wall_normal;
			set => _referee_strictness_card_wall_normal = value;
		}
		protected float _referee_strictness_card_wall_normal;

		[Hash(2038782693)]
		[EbxFieldMetaAttribute(0x4133, 0x114, null, false, 0x0000)]
		[FieldIndex(0x0C)]
		public float referee_strictness_push_wall_lenient
		{
			get => _referee_strictness_push_wall_lenient;
			set => _referee_strictness_push_wall_lenient = value;
		}
		protected float _referee_strictness_push_wall_lenient;

		/// <summary>
		/// Last member, at 0x118, which is 0xE0 plus 14 steps of 4, one step for each scalar after
		/// the first.
		/// </summary>
		[Hash(284992959)]
		[EbxFieldMetaAttribute(0x4133, 0x118, null, false, 0x0000)]
		[FieldIndex(0x16)]
		public float referee_strictness_yellowcard_threshold
		{
			get => _referee_strictness_yellowcard_threshold;
			set => _referee_strictness_yellowcard_threshold = value;
		}
		protected float _referee_strictness_yellowcard_threshold;
	}
}
