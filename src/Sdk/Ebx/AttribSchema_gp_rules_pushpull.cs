/*
 * Stores one flat record of tuning values: six float lists followed by sixteen float scalars, each
 * a get/set property over a protected backing field, with no checks or other logic. Every member
 * carries a hash, a field index and a metadata attribute, and nothing in the class reads them. In
 * declaration order, the second metadata argument climbs by 8 through the lists (0x28 to 0x50) and
 * then by 4 through the floats (0x58 to 0x94). The field indexes are assigned out of that order
 * and cover 2 to 23, each exactly once.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The class-level attributes are fixed literals; nothing in the class computes or checks them,
	/// so editing one changes only the metadata attached to this type.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 0x08, 0x70, "TormetroGPAttribulatorShared")]
	[Guid("fdebe624-aba0-1617-eb65-41aa5dc1ed4c")]
	[TypeInfoGuid("1617aba0-65eb-aa41-5dc1-ed4cf6ba9f65")]
	[Hash(-1624880438)]
	public class AttribSchema_gp_rules_pushpull : AttribSchema
	{
		/// <summary>
		/// Every list field here shares the first argument 0x44, the flag true and the last
		/// argument 0x4133; the scalars further down instead put 0x4133 first, pass false and end
		/// with 0x0000.
		/// </summary>
		[Hash(554917371)]
		[EbxFieldMetaAttribute(0x44, 0x28, null, true, 0x4133)]
		[FieldIndex(0x10)]
		public System.Collections.Generic.List<float> FoulScoreModifierButtonMashIntensity
		{
			get => _FoulScoreModifierButtonMashIntensity;
			// Assigning replaces the whole list reference as passed, without copying it or
			// rejecting null, so a caller that keeps the list it assigned shares it with this
			// object.
			set => _FoulScoreModifierButtonMashIntensity = value;
		}
		/// <summary>
		/// Starts as an empty list, so a freshly built instance returns a usable list rather than
		/// null; being protected, a subclass can replace it without going through the setter.
		/// </summary>
		protected System.Collections.Generic.List<float> _FoulScoreModifierButtonMashIntensity = new System.Collections.Generic.List<float>();

		/// <summary>
		/// The second argument, 0x30, is the previous list's 0x28 plus 8; each later list adds
		/// another 8.
		/// </summary>
		[Hash(-1632708805)]
		[EbxFieldMetaAttribute(0x44, 0x30, null, true, 0x4133)]
		[FieldIndex(0x11)]
		public System.Collections.Generic.List<float> FoulScoreModifierHarassment
		{
			get => _FoulScoreModifierHarassment;
			set => _FoulScoreModifierHarassment = value;
		}
		protected System.Collections.Generic.List<float> _FoulScoreModifierHarassment = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Index 0x14 (20) is the highest among the lists even though this is only the third list
		/// declared; the six lists share indexes 15 to 20 between them.
		/// </summary>
		[Hash(-1842027204)]
		[EbxFieldMetaAttribute(0x44, 0x38, null, true, 0x4133)]
		[FieldIndex(0x14)]
		public System.Collections.Generic.List<float> FoulThresholds
		{
			get => _FoulThresholds;
			set => _FoulThresholds = value;
		}
		protected System.Collections.Generic.List<float> _FoulThresholds = new System.Collections.Generic.List<float>();

		[Hash(1706976714)]
		[EbxFieldMetaAttribute(0x44, 0x40, null, true, 0x4133)]
		[FieldIndex(0x13)]
		public System.Collections.Generic.List<float> FoulScoreModifierShirtPulled
		{
			get => _FoulScoreModifierShirtPulled;
			set => _FoulScoreModifierShirtPulled = value;
		}
		protected System.Collections.Generic.List<float> _FoulScoreModifierShirtPulled = new System.Collections.Generic.List<float>();

		[Hash(2064855981)]
		[EbxFieldMetaAttribute(0x44, 0x48, null, true, 0x4133)]
		[FieldIndex(0x12)]
		public System.Collections.Generic.List<float> FoulScoreModifierReactionCount
		{
			get => _FoulScoreModifierReactionCount;
			set => _FoulScoreModifierReactionCount = value;
		}
		protected System.Collections.Generic.List<float> _FoulScoreModifierReactionCount = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Last list: its second argument 0x50 plus 8 gives 0x58, where the run of float scalars
		/// begins.
		/// </summary>
		[Hash(1366453767)]
		[EbxFieldMetaAttribute(0x44, 0x50, null, true, 0x4133)]
		[FieldIndex(0x0F)]
		public System.Collections.Generic.List<float> FoulScoreModifierReactionIntensity
		{
			get => _FoulScoreModifierReactionIntensity;
			set => _FoulScoreModifierReactionIntensity = value;
		}
		protected System.Collections.Generic.List<float> _FoulScoreModifierReactionIntensity = new System.Collections.Generic.List<float>();

		/// <summary>
		/// Scalars have no initializer, so each starts at 0.0f until assigned; nothing here keeps a
		/// min value at or below its max, and a new instance has both ends of each pair equal at
		/// zero.
		/// </summary>
		[Hash(126105717)]
		[EbxFieldMetaAttribute(0x4133, 0x58, null, false, 0x0000)]
		[FieldIndex(0x05)]
		public float pushpull_distanceMultiplierMinForPush
		{
			get => _pushpull_distanceMultiplierMinForPush;
			set => _pushpull_distanceMultiplierMinForPush = value;
		}
		protected float _pushpull_distanceMultiplierMinForPush;

		/// <summary>
		/// Second argument 0x5C is 0x58 plus 4, the step used for every float from here on.
		/// </summary>
		[Hash(870710182)]
		[EbxFieldMetaAttribute(0x4133, 0x5C, null, false, 0x0000)]
		[FieldIndex(0x07)]
		public float pushpull_minDistance
		{
			get => _pushpull_minDistance;
			set => _pushpull_minDistance = value;
		}
		protected float _pushpull_minDistance;

		[Hash(-929253304)]
		[EbxFieldMetaAttribute(0x4133, 0x60, null, false, 0x0000)]
		[FieldIndex(0x04)]
		public float pushpull_distanceMultiplierMinForPull
		{
			get => _pushpull_distanceMultiplierMinForPull;
			set => _pushpull_distanceMultiplierMinForPull = value;
		}
		protected float _pushpull_distanceMultiplierMinForPull;

		/// <summary>
		/// The thirteen pushpull_ prefixed scalars take indexes 2 to 14 (0x02 to 0x0E) between
		/// them, while the unprefixed lists and scalars take 15 to 23.
		/// </summary>
		[Hash(679603413)]
		[EbxFieldMetaAttribute(0x4133, 0x64, null, false, 0x0000)]
		[FieldIndex(0x0A)]
		public float pushpull_RefereeStrictnessMin
		{
			get => _pushpull_RefereeStrictnessMin;
			set => _pushpull_RefereeStrictnessMin = value;
		}
		protected float _pushpull_RefereeStrictnessMin;

		[Hash(1265329284)]
		[EbxFieldMetaAttribute(0x4133, 0x68, null, false, 0x0000)]
		[FieldIndex(0x03)]
		public float pushpull_distanceMultiplierMaxForPush
		{
			get => _pushpull_distanceMultiplierMaxForPush;
			set => _pushpull_distanceMultiplierMaxForPush = value;
		}
		protected float _pushpull_distanceMultiplierMaxForPush;

		/// <summary>
		/// Index 0x17 (23), the highest in the class, belongs to this unprefixed scalar even though
		/// it is declared among the prefixed ones.
		/// </summary>
		[Hash(718309139)]
		[EbxFieldMetaAttribute(0x4133, 0x6C, null, false, 0x0000)]
		[FieldIndex(0x17)]
		public float ValidTimeForShirtPullInSec
		{
			get => _ValidTimeForShirtPullInSec;
			set => _ValidTimeForShirtPullInSec = value;
		}
		protected float _ValidTimeForShirtPullInSec;

		[Hash(1813619774)]
		[EbxFieldMetaAttribute(0x4133, 0x70, null, false, 0x0000)]
		[FieldIndex(0x0C)]
		public float pushpull_refereeThresholdWarning
		{
			get => _pushpull_refereeThresholdWarning;
			set => _pushpull_refereeThresholdWarning = value;
		}
		protected float _pushpull_refereeThresholdWarning;

		/// <summary>
		/// 0x02 is the lowest index in the class; no member uses 0 or 1.
		/// </summary>
		[Hash(-1130670458)]
		[EbxFieldMetaAttribute(0x4133, 0x74, null, false, 0x0000)]
		[FieldIndex(0x02)]
		public float pushpull_distanceMultiplierMaxForPull
		{
			get => _pushpull_distanceMultiplierMaxForPull;
			set => _pushpull_distanceMultiplierMaxForPull = value;
		}
		protected float _pushpull_distanceMultiplierMaxForPull;

		[Hash(413416962)]
		[EbxFieldMetaAttribute(0x4133, 0x78, null, false, 0x0000)]
		[FieldIndex(0x0E)]
		public float pushpull_SituationModifier
		{
			get => _pushpull_SituationModifier;
			set => _pushpull_SituationModifier = value;
		}
		protected float _pushpull_SituationModifier;

		[Hash(433863203)]
		[EbxFieldMetaAttribute(0x4133, 0x7C, null, false, 0x0000)]
		[FieldIndex(0x08)]
		public float pushpull_minHeldTicksForShirtPulledFoul
		{
			get => _pushpull_minHeldTicksForShirtPulledFoul;
			set => _pushpull_minHeldTicksForShirtPulledFoul = value;
		}
		protected float _pushpull_minHeldTicksForShirtPulledFoul;

		[Hash(-1357184098)]
		[EbxFieldMetaAttribute(0x4133, 0x80, null, false, 0x0000)]
		[FieldIndex(0x0D)]
		public float pushpull_refereeThresholdYellowCard
		{
			get => _pushpull_refereeThresholdYellowCard;
			set => _pushpull_refereeThresholdYellowCard = value;
		}
		protected float _pushpull_refereeThresholdYellowCard;

		[Hash(-328295656)]
		[EbxFieldMetaAttribute(0x4133, 0x84, null, false, 0x0000)]
		[FieldIndex(0x0B)]
		public float pushpull_refereeThresholdNoBooking
		{
			get => _pushpull_refereeThresholdNoBooking;
			set => _pushpull_refereeThresholdNoBooking = value;
		}
		protected float _pushpull_refereeThresholdNoBooking;

		/// <summary>
		/// This scalar (0x15) and ReactionCountThreshold (0x16) sit next to each other both in
		/// declaration order and by index.
		/// </summary>
		[Hash(-2018967258)]
		[EbxFieldMetaAttribute(0x4133, 0x88, null, false, 0x0000)]
		[FieldIndex(0x15)]
		public float ReactionDurationThreshold
		{
			get => _ReactionDurationThreshold;
			set => _ReactionDurationThreshold = value;
		}
		protected float _ReactionDurationThreshold;

		[Hash(849763711)]
		[EbxFieldMetaAttribute(0x4133, 0x8C, null, false, 0x0000)]
		[FieldIndex(0x16)]
		public float ReactionCountThreshold
		{
			get => _ReactionCountThreshold;
			set => _ReactionCountThreshold = value;
		}
		protected float _ReactionCountThreshold;

		[Hash(-547370483)]
		[EbxFieldMetaAttribute(0x4133, 0x90, null, false, 0x0000)]
		[FieldIndex(0x06)]
		public float pushpull_maxDistance
		{
			get => _pushpull_maxDistance;
			set => _pushpull_maxDistance = value;
		}
		protected float _pushpull_maxDistance;

		/// <summary>
		/// Final member: 0x94 is 0x58 plus 15 steps of 4, one step for each float scalar after the
		/// first.
		/// </summary>
		[Hash(-957931568)]
		[EbxFieldMetaAttribute(0x4133, 0x94, null, false, 0x0000)]
		[FieldIndex(0x09)]
		public float pushpull_RefereeStrictnessMax
		{
			get => _pushpull_RefereeStrictnessMax;
			set => _pushpull_RefereeStrictnessMax = value;
		}
		protected float _pushpull_RefereeStrictnessMax;
	}
}
