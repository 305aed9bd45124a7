/*
 * Holds the blocking-side ability output for an asset: two float tuning values followed by
 * seventeen bool flags. Most of the flags are named as forcing or blocking a particular win or
 * super-win outcome for the offense or the defense. Each protected field backs a public property
 * that reads and writes it directly with no checks, so any float, including a negative value or
 * NaN, is stored as given. Fields start at the CLR defaults of 0 and false. Every property carries
 * EbxFieldMeta and FieldIndex attributes, and the FieldIndex values 1 to 19 are each used once but
 * do not follow declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballShared")]
	[GuidAttribute("b645649a-546f-431b-2604-acf7c69f3523")]
	public class AbilityOutput_BlockingData : Asset
	{
		/// <summary>
		/// The backing fields are protected, so subclasses can read or change them without going
		/// through the properties.
		/// </summary>
		protected float _SecurePassBlockerInitialTimer;
		protected float _RunBlockingWinChanceBonus;
		/// <summary>
		/// The flags below are independent bools, and nothing in this class ties one to another, so
		/// conflicting combinations are stored exactly as set.
		/// </summary>
		protected bool _BlockStandardOutcome_DefWin;
		protected bool _SignatureOutsideBlocker;
		protected bool _SignatureInteriorBlocker;
		protected bool _ForceDefMoveOutcome_OffWin;
		protected bool _ForceStandardOutcome_OffWin;
		protected bool _ForceDefImpactOutcome_OffSuperWin;
		protected bool _ForceDefImpactOutcome_OffWin;
		protected bool _BlockUpgradeDefMoveWinToSuper;
		protected bool _ForceStandardOutcome_OffSuperWin;
		protected bool _ForceRunDblTeamOutcome_OffWin;
		protected bool _ForceDefMoveOutcome_OffSuperWin;
		protected bool _BlockDefMoveOutcome_DefSuperWin;
		protected bool _BlockDefImpactOutcome_DefSuperWin;
		protected bool _BlockDefImpactOutcome_DefWin;
		protected bool _BlockDefMoveOutcome_DefWin;
		protected bool _ForceDefPassDblTeamOutcome_OffWin;
		protected bool _BlockStandardOutcome_DefSuperWin;

		/// <summary>
		/// Both float properties share 24883 as the first EbxFieldMeta argument, and all bool
		/// properties share 24739. The second argument runs 12, 16 and then 20 through 36, so it
		/// rises by 4 after each float and by 1 after each bool.
		/// </summary>
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(2)]
		public float SecurePassBlockerInitialTimer
		{
			get => _SecurePassBlockerInitialTimer;
			set => _SecurePassBlockerInitialTimer = value;
		}
		
		/// <summary>
		/// This property is declared second but takes FieldIndex 1, so declaration order and
		/// FieldIndex order already differ at the start of the class.
		/// </summary>
		[EbxFieldMeta(24883, 16, null, false, 0)]
		[FieldIndex(1)]
		public float RunBlockingWinChanceBonus
		{
			get => _RunBlockingWinChanceBonus;
			set => _RunBlockingWinChanceBonus = value;
		}
		
		/// <summary>
		/// A new property needs a FieldIndex that is not already used, and every value from 1 to 19
		/// is taken in this class.
		/// </summary>
		[EbxFieldMeta(24739, 20, null, false, 0)]
		[FieldIndex(11)]
		public bool BlockStandardOutcome_DefWin
		{
			get => _BlockStandardOutcome_DefWin;
			set => _BlockStandardOutcome_DefWin = value;
		}
		
		/// <summary>
		/// Among the bools, only this flag and SignatureInteriorBlocker carry neither a Force
		/// prefix nor a Block prefix.
		/// </summary>
		[EbxFieldMeta(24739, 21, null, false, 0)]
		[FieldIndex(18)]
		public bool SignatureOutsideBlocker
		{
			get => _SignatureOutsideBlocker;
			set => _SignatureOutsideBlocker = value;
		}
		
		[EbxFieldMeta(24739, 22, null, false, 0)]
		[FieldIndex(19)]
		public bool SignatureInteriorBlocker
		{
			get => _SignatureInteriorBlocker;
			set => _SignatureInteriorBlocker = value;
		}
		
		[EbxFieldMeta(24739, 23, null, false, 0)]
		[FieldIndex(3)]
		public bool ForceDefMoveOutcome_OffWin
		{
			get => _ForceDefMoveOutcome_OffWin;
			set => _ForceDefMoveOutcome_OffWin = value;
		}
		
		[EbxFieldMeta(24739, 24, null, false, 0)]
		[FieldIndex(10)]
		public bool ForceStandardOutcome_OffWin
		{
			get => _ForceStandardOutcome_OffWin;
			set => _ForceStandardOutcome_OffWin = value;
		}
		
		[EbxFieldMeta(24739, 25, null, false, 0)]
		[FieldIndex(13)]
		public bool ForceDefImpactOutcome_OffSuperWin
		{
			get => _ForceDefImpactOutcome_OffSuperWin;
			set => _ForceDefImpactOutcome_OffSuperWin = value;
		}
		
		[EbxFieldMeta(24739, 26, null, false, 0)]
		[FieldIndex(14)]
		public bool ForceDefImpactOutcome_OffWin
		{
			get => _ForceDefImpactOutcome_OffWin;
			set => _ForceDefImpactOutcome_OffWin = value;
		}
		
		[EbxFieldMeta(24739, 27, null, false, 0)]
		[FieldIndex(17)]
		public bool BlockUpgradeDefMoveWinToSuper
		{
			get => _BlockUpgradeDefMoveWinToSuper;
			set => _BlockUpgradeDefMoveWinToSuper = value;
		}
		
		[EbxFieldMeta(24739, 28, null, false, 0)]
		[FieldIndex(9)]
		public bool ForceStandardOutcome_OffSuperWin
		{
			get => _ForceStandardOutcome_OffSuperWin;
			set => _ForceStandardOutcome_OffSuperWin = value;
		}
		
		[EbxFieldMeta(24739, 29, null, false, 0)]
		[FieldIndex(8)]
		public bool ForceRunDblTeamOutcome_OffWin
		{
			get => _ForceRunDblTeamOutcome_OffWin;
			set => _ForceRunDblTeamOutcome_OffWin = value;
		}
		
		[EbxFieldMeta(24739, 30, null, false, 0)]
		[FieldIndex(4)]
		public bool ForceDefMoveOutcome_OffSuperWin
		{
			get => _ForceDefMoveOutcome_OffSuperWin;
			set => _ForceDefMoveOutcome_OffSuperWin = value;
		}
		
		[EbxFieldMeta(24739, 31, null, false, 0)]
		[FieldIndex(6)]
		public bool BlockDefMoveOutcome_DefSuperWin
		{
			get => _BlockDefMoveOutcome_DefSuperWin;
			set => _BlockDefMoveOutcome_DefSuperWin = value;
		}
		
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[FieldIndex(16)]
		public bool BlockDefImpactOutcome_DefSuperWin
		{
			get => _BlockDefImpactOutcome_DefSuperWin;
			set => _BlockDefImpactOutcome_DefSuperWin = value;
		}
		
		[EbxFieldMeta(24739, 33, null, false, 0)]
		[FieldIndex(15)]
		public bool BlockDefImpactOutcome_DefWin
		{
			get => _BlockDefImpactOutcome_DefWin;
			set => _BlockDefImpactOutcome_DefWin = value;
		}
		
		[EbxFieldMeta(24739, 34, null, false, 0)]
		[FieldIndex(5)]
		public bool BlockDefMoveOutcome_DefWin
		{
			get => _BlockDefMoveOutcome_DefWin;
			set => _BlockDefMoveOutcome_DefWin = value;
		}
		
		[EbxFieldMeta(24739, 35, null, false, 0)]
		[FieldIndex(7)]
		public bool ForceDefPassDblTeamOutcome_OffWin
		{
			get => _ForceDefPassDblTeamOutcome_OffWin;
			set => _ForceDefPassDblTeamOutcome_OffWin = value;
		}
		
		/// <summary>
		/// This is the last declared flag and has the highest second EbxFieldMeta argument, 36, yet
		/// its FieldIndex is only 12.
		/// </summary>
		[EbxFieldMeta(24739, 36, null, false, 0)]
		[FieldIndex(12)]
		public bool BlockStandardOutcome_DefSuperWin
		{
			get => _BlockStandardOutcome_DefSuperWin;
			set => _BlockStandardOutcome_DefSuperWin = value;
		}
	}
}
