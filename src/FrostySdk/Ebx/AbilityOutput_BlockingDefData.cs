/*
 * Holds the defensive counterpart to the blocking ability output: one float tuning value followed
 * by nineteen bool flags. Most of the flags name a win or super-win outcome to force or block. The
 * rest cover reaching a tackle or a sack, signature rusher animations, and upgrading a move win to
 * super. Each protected field backs a public property that passes values straight through with no
 * validation, and the fields start at 0 and false. The FieldIndex attributes use each value from 1
 * to 20 once, in an order unrelated to declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballShared")]
	[GuidAttribute("acc73c59-7f80-f179-f4fa-a9a8801170fa")]
	public class AbilityOutput_BlockingDefData : Asset
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can bypass the property accessors and
		/// touch them directly.
		/// </summary>
		protected float _InitialTimerReduction;
		protected bool _SignatureEdgeRusherAnims;
		protected bool _BlockDefMoveOutcome_OffSuperWin;
		protected bool _AllowedToReachTackle;
		protected bool _AllowedToReachSack;
		protected bool _UpgradeDefMoveWinToSuper;
		protected bool _ForceDefImpactOutcome_DefSuperWin;
		protected bool _SignatureInteriorRusherAnims;
		protected bool _ForceDefMoveOutcome_DefWin;
		protected bool _BlockDefImpactOutcome_OffWin;
		protected bool _BlockStandardOutcome_OffSuperWin;
		protected bool _BlockDefImpactOutcome_OffSuperWin;
		protected bool _ForceStandardOutcome_DefSuperWin;
		protected bool _ForceDefPassDblTeamOutcome_DefWin;
		protected bool _BlockStandardOutcome_OffWin;
		protected bool _BlockDefMoveOutcome_OffWin;
		protected bool _ForceDefMoveOutcome_DefSuperWin;
		protected bool _ForceRunDblTeamOutcome_DefWin;
		protected bool _ForceStandardOutcome_DefWin;
		protected bool _ForceDefImpactOutcome_DefWin;

		/// <summary>
		/// EbxFieldMeta starts at 12 for the only float and continues from 16 through 34 across the
		/// bools. The first arguments, 24883 and 24739, match those on the float and bool
		/// properties of AbilityOutput_BlockingData.
		/// </summary>
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(1)]
		public float InitialTimerReduction
		{
			get => _InitialTimerReduction;
			set => _InitialTimerReduction = value;
		}

		/// <summary>
		/// This property is declared second but takes FieldIndex 19, and
		/// SignatureInteriorRusherAnims holds 20, so the two Signature flags occupy the top
		/// indices.
		/// </summary>
		[EbxFieldMeta(24739, 16, null, false, 0)]
		[FieldIndex(19)]
		public bool SignatureEdgeRusherAnims
		{
			get => _SignatureEdgeRusherAnims;
			set => _SignatureEdgeRusherAnims = value;
		}

		[EbxFieldMeta(24739, 17, null, false, 0)]
		[FieldIndex(17)]
		public bool BlockDefMoveOutcome_OffSuperWin
		{
			get => _BlockDefMoveOutcome_OffSuperWin;
			set => _BlockDefMoveOutcome_OffSuperWin = value;
		}

		/// <summary>
		/// AllowedToReachTackle and AllowedToReachSack take FieldIndex 2 and 3, directly after the
		/// float, even though they are declared third and fourth.
		/// </summary>
		[EbxFieldMeta(24739, 18, null, false, 0)]
		[FieldIndex(2)]
		public bool AllowedToReachTackle
		{
			get => _AllowedToReachTackle;
			set => _AllowedToReachTackle = value;
		}

		[EbxFieldMeta(24739, 19, null, false, 0)]
		[FieldIndex(3)]
		public bool AllowedToReachSack
		{
			get => _AllowedToReachSack;
			set => _AllowedToReachSack = value;
		}

		/// <summary>
		/// Some property names here match Ability bool provider classes declared alongside, such as
		/// UpgradeDefMoveWinToSuper and the two Signature rusher types. Nothing in this class
		/// refers to those types.
		/// </summary>
		[EbxFieldMeta(24739, 20, null, false, 0)]
		[FieldIndex(18)]
		public bool UpgradeDefMoveWinToSuper
		{
			get => _UpgradeDefMoveWinToSuper;
			set => _UpgradeDefMoveWinToSuper = value;
		}

		[EbxFieldMeta(24739, 21, null, false, 0)]
		[FieldIndex(13)]
		public bool ForceDefImpactOutcome_DefSuperWin
		{
			get => _ForceDefImpactOutcome_DefSuperWin;
			set => _ForceDefImpactOutcome_DefSuperWin = value;
		}

		[EbxFieldMeta(24739, 22, null, false, 0)]
		[FieldIndex(20)]
		public bool SignatureInteriorRusherAnims
		{
			get => _SignatureInteriorRusherAnims;
			set => _SignatureInteriorRusherAnims = value;
		}

		[EbxFieldMeta(24739, 23, null, false, 0)]
		[FieldIndex(14)]
		public bool ForceDefMoveOutcome_DefWin
		{
			get => _ForceDefMoveOutcome_DefWin;
			set => _ForceDefMoveOutcome_DefWin = value;
		}

		[EbxFieldMeta(24739, 24, null, false, 0)]
		[FieldIndex(11)]
		public bool BlockDefImpactOutcome_OffWin
		{
			get => _BlockDefImpactOutcome_OffWin;
			set => _BlockDefImpactOutcome_OffWin = value;
		}

		[EbxFieldMeta(24739, 25, null, false, 0)]
		[FieldIndex(6)]
		public bool BlockStandardOutcome_OffSuperWin
		{
			get => _BlockStandardOutcome_OffSuperWin;
			set => _BlockStandardOutcome_OffSuperWin = value;
		}

		[EbxFieldMeta(24739, 26, null, false, 0)]
		[FieldIndex(10)]
		public bool BlockDefImpactOutcome_OffSuperWin
		{
			get => _BlockDefImpactOutcome_OffSuperWin;
			set => _BlockDefImpactOutcome_OffSuperWin = value;
		}

		[EbxFieldMeta(24739, 27, null, false, 0)]
		[FieldIndex(9)]
		public bool ForceStandardOutcome_DefSuperWin
		{
			get => _ForceStandardOutcome_DefSuperWin;
			set => _ForceStandardOutcome_DefSuperWin = value;
		}

		[EbxFieldMeta(24739, 28, null, false, 0)]
		[FieldIndex(4)]
		public bool ForceDefPassDblTeamOutcome_DefWin
		{
			get => _ForceDefPassDblTeamOutcome_DefWin;
			set => _ForceDefPassDblTeamOutcome_DefWin = value;
		}

		[EbxFieldMeta(24739, 29, null, false, 0)]
		[FieldIndex(7)]
		public bool BlockStandardOutcome_OffWin
		{
			get => _BlockStandardOutcome_OffWin;
			set => _BlockStandardOutcome_OffWin = value;
		}

		[EbxFieldMeta(24739, 30, null, false, 0)]
		[FieldIndex(16)]
		public bool BlockDefMoveOutcome_OffWin
		{
			get => _BlockDefMoveOutcome_OffWin;
			set => _BlockDefMoveOutcome_OffWin = value;
		}

		[EbxFieldMeta(24739, 31, null, false, 0)]
		[FieldIndex(15)]
		public bool ForceDefMoveOutcome_DefSuperWin
		{
			get => _ForceDefMoveOutcome_DefSuperWin;
			set => _ForceDefMoveOutcome_DefSuperWin = value;
		}

		[EbxFieldMeta(24739, 32, null, false, 0)]
		[FieldIndex(5)]
		public bool ForceRunDblTeamOutcome_DefWin
		{
			get => _ForceRunDblTeamOutcome_DefWin;
			set => _ForceRunDblTeamOutcome_DefWin = value;
		}

		[EbxFieldMeta(24739, 33, null, false, 0)]
		[FieldIndex(8)]
		public bool ForceStandardOutcome_DefWin
		{
			get => _ForceStandardOutcome_DefWin;
			set => _ForceStandardOutcome_DefWin = value;
		}

		[EbxFieldMeta(24739, 34, null, false, 0)]
		[FieldIndex(12)]
		public bool ForceDefImpactOutcome_DefWin
		{
			get => _ForceDefImpactOutcome_DefWin;
			set => _ForceDefImpactOutcome_DefWin = value;
		}
	}
}
