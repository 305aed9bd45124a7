using System;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Layout metadata for the whole type. The field order below and the offsets in each property's
	/// EbxFieldMetaAttribute are read as a set, so a field added, removed or reordered must be
	/// matched in every attribute that follows it.
	/// </summary>
	[global::EbxClassMetaAttribute(0x0031, 0x08, 0x0180, "AnimationCharacterInteraction")]
	[global::GuidAttribute("b7e84cee-e0fb-7326-b447-20fe891fe7a5")]
	[global::HashAttribute(-615819615)]
	public class ScenarioRallyConfigPtmPathAsset : ScenarioRallyConfigAsset {
		/// <summary>
		/// These links are declared first. Their property offsets start at 0x0108 and step by 8 per
		/// link, while the Single fields after them step by 4. Declaration order here follows the
		/// offset order, not the property order alone.
		/// </summary>
		protected Sdk.PointerRef _CandidateMinInterceptSpeedOverride;
		protected Sdk.PointerRef _CandidateMaxInterceptSpeedOverride;
		protected Sdk.PointerRef _MaxSearchTicksRequiredSlotOverride;
		protected Sdk.PointerRef _MaxAdditionalSearchTicksOptionalSlotOverride;
		protected Sdk.PointerRef _CandidateIdealRallyDurationOverride;
		protected Sdk.PointerRef _CandidateMinStartDistanceToMasterOverride;
		protected Sdk.PointerRef _CandidateMaxStartDistanceToMasterOverride;
		protected Sdk.PointerRef _CandidateFacingToleranceForInitialMasterOverrideOverride;
		protected Sdk.PointerRef _GsDrivenInitialOverrides_ExpectedTicks;
		protected Sdk.PointerRef _GsDrivenInitialOverrides_CandidatePosition;
		protected Sdk.PointerRef _GsDrivenInitialOverrides_CandidateFacing;
		protected Sdk.PointerRef _PathGeneration_Defer_ForceDeferral;
		protected Sdk.PointerRef _RallyTicksRemainingToQueryForScenarioOverride;
		protected Sdk.PointerRef _RallyTicksRemainingBeforeAbortingOverride;
		protected Sdk.PointerRef _MinimumTicksRequiredToRallyOverride;
		/// <summary>
		/// This is the only link typed to ScenarioRallyPathSolverBaseAsset. Every other link in
		/// this block is typed to AntAsset in its field metadata.
		/// </summary>
		protected Sdk.PointerRef _PathSolverAsset;
		protected Sdk.PointerRef _InterceptAngle_DesiredInterceptAngle;
		protected Sdk.PointerRef _InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget;
		protected Sdk.PointerRef _InterceptAngle_OvershootToleranceOverride;
		protected Sdk.PointerRef _InterceptAngle_UndershootToleranceOverride;
		protected Sdk.PointerRef _InterceptAngle_MinimumToleranceOverride;
		protected Sdk.PointerRef _InterceptAngle_IsBehindAngleRangeOverride;
		protected Sdk.PointerRef _AngleToMasterDelta_OvershootToleranceOverride;
		protected Sdk.PointerRef _AngleToMasterDelta_UndershootToleranceOverride;
		protected Sdk.PointerRef _AngleToMasterDelta_MinimumToleranceOverride;

		/// <summary>
		/// The value fields follow the links. Their offsets keep rising from 0x01D0, so each
		/// field's size decides the next field's offset.
		/// </summary>
		protected PTMUnits _PtmUnit;
		protected Single _CandidateMinInterceptSpeed;
		protected Single _CandidateMaxInterceptSpeed;
		/// <summary>
		/// Tick counts are stored as Single, not as an integer. A fractional value can be stored,
		/// and nothing here rounds it.
		/// </summary>
		protected Single _MaxSearchTicksRequiredSlot;
		protected Single _MaxAdditionalSearchTicksOptionalSlot;
		/// <summary>
		/// This has no matching override link, unlike the search-tick values above it. Its only
		/// related switch is OptimizeMaxAdditionalEntryTicksRequiredSlot.
		/// </summary>
		protected Single _MaxAdditionalEntryTicksRequiredSlot;
		protected Single _CandidateIdealRallyDuration;
		protected Single _CandidateMinStartDistanceToMaster;
		protected Single _CandidateMaxStartDistanceToMaster;
		protected Single _CandidateFacingToleranceForInitialMasterOverride;
		/// <summary>
		/// The Locator variants are separate copies of the three Candidate start and facing values
		/// just above. Editing one set leaves the other unchanged.
		/// </summary>
		protected Single _LocatorCandidateMinStartDistanceToMaster;
		protected Single _LocatorCandidateMaxStartDistanceToMaster;
		protected Single _LocatorCandidateFacingToleranceForInitialMasterOverride;
		protected Single _PathGeneration_Defer_DistToIgnoreNotClosing;
		protected Single _PathGeneration_Defer_FacingDiffToIgnoreNotClosing;
		protected Single _RallyFilterMandatoryPrettinessWeight;
		/// <summary>
		/// This is unsigned. Zero is a valid stored value, and a negative value cannot be
		/// expressed.
		/// </summary>
		protected UInt32 _RallyFilterMaxAssetsToProcess;
		protected ControllerEntryProcessingOptimizationMode _RallyFilterControllerEntryProcessingOptimizationMode;
		protected Single _RallyTicksRemainingToQueryForScenario;
		protected Single _RallyTicksRemainingBeforeAborting;
		protected Single _PathPrettinessToAttemptNewPath;
		protected Single _MinimumTicksRequiredToRally;
		protected Single _InterceptAngle_OvershootTolerance;
		protected Single _InterceptAngle_UndershootTolerance;
		protected Single _InterceptAngle_MinimumTolerance;
		protected Single _InterceptAngle_IsBehindAngleRange;
		protected Single _AngleToMasterDelta_OvershootTolerance;
		protected Single _AngleToMasterDelta_UndershootTolerance;
		protected Single _AngleToMasterDelta_MinimumTolerance;
		/// <summary>
		/// The booleans and bytes are packed one byte apart, from 0x0244 to 0x024E. Changing any of
		/// their types would shift every later offset.
		/// </summary>
		protected bool _OptimizeMaxAdditionalEntryTicksRequiredSlot;
		protected bool _OptimizeInterceptPositionSearch;
		protected bool _OverrideTimeToDominanceWeightPosition;
		protected bool _UsdaldaTixtartFacingInsteadOfVelocityDirection;
		protected bool _TargetMasterFront;
		protected bool _PathGeneration_Defer_EnableIfNotClosingOnMaster;
		/// <summary>
		/// Byte range is 0 to 255. A wider score cannot be stored, and assigning an int needs an
		/// explicit cast that wraps silently when unchecked.
		/// </summary>
		protected Byte _ScoreRequiredToProcess;
		protected Byte _RallyFilterMaxScorePenalty;
		protected bool _ForceSelectionFilterPathCaching;
		protected bool _EnablePathUpdateWithoutActiveController;
		protected bool _InterceptAngle_UseAngleToCandidate;

		/// <summary>
		/// Each override link sits beside a plain value of similar name. The link is stored
		/// independently, and nothing in this type decides which of the two wins.
		/// </summary>
		[global::HashAttribute(147072380)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0108, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(41)]
		public Sdk.PointerRef CandidateMinInterceptSpeedOverride {
			get {
				return _CandidateMinInterceptSpeedOverride;
			}
			set {
				_CandidateMinInterceptSpeedOverride = value;
			}
		}

		[global::HashAttribute(-918608576)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0110, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(42)]
		public Sdk.PointerRef CandidateMaxInterceptSpeedOverride {
			get {
				return _CandidateMaxInterceptSpeedOverride;
			}
			set {
				_CandidateMaxInterceptSpeedOverride = value;
			}
		}

		[global::HashAttribute(-1800677287)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0118, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(43)]
		public Sdk.PointerRef MaxSearchTicksRequiredSlotOverride {
			get {
				return _MaxSearchTicksRequiredSlotOverride;
			}
			set {
				_MaxSearchTicksRequiredSlotOverride = value;
			}
		}

		[global::HashAttribute(-764731825)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0120, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(44)]
		public Sdk.PointerRef MaxAdditionalSearchTicksOptionalSlotOverride {
			get {
				return _MaxAdditionalSearchTicksOptionalSlotOverride;
			}
			set {
				_MaxAdditionalSearchTicksOptionalSlotOverride = value;
			}
		}

		[global::HashAttribute(252972682)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0128, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(45)]
		public Sdk.PointerRef CandidateIdealRallyDurationOverride {
			get {
				return _CandidateIdealRallyDurationOverride;
			}
			set {
				_CandidateIdealRallyDurationOverride = value;
			}
		}

		/// <summary>
		/// This pairs with CandidateMaxStartDistanceToMasterOverride. The setters do not enforce
		/// min not exceeding max, for the links or for the plain distances.
		/// </summary>
		[global::HashAttribute(-641451968)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0130, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(46)]
		public Sdk.PointerRef CandidateMinStartDistanceToMasterOverride {
			get {
				return _CandidateMinStartDistanceToMasterOverride;
			}
			set {
				_CandidateMinStartDistanceToMasterOverride = value;
			}
		}

		[global::HashAttribute(2012532161)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0138, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(47)]
		public Sdk.PointerRef CandidateMaxStartDistanceToMasterOverride {
			get {
				return _CandidateMaxStartDistanceToMasterOverride;
			}
			set {
				_CandidateMaxStartDistanceToMasterOverride = value;
			}
		}

		[global::HashAttribute(1552388619)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0140, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(48)]
		public Sdk.PointerRef CandidateFacingToleranceForInitialMasterOverrideOverride {
			get {
				return _CandidateFacingToleranceForInitialMasterOverrideOverride;
			}
			set {
				_CandidateFacingToleranceForInitialMasterOverrideOverride = value;
			}
		}

		/// <summary>
		/// The three GsDrivenInitialOverrides links share a name prefix but are stored as three
		/// independent links, each typed to AntAsset.
		/// </summary>
		[global::HashAttribute(108550783)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0148, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(49)]
		public Sdk.PointerRef GsDrivenInitialOverrides_ExpectedTicks {
			get {
				return _GsDrivenInitialOverrides_ExpectedTicks;
			}
			set {
				_GsDrivenInitialOverrides_ExpectedTicks = value;
			}
		}

		[global::HashAttribute(2044902781)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0150, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(50)]
		public Sdk.PointerRef GsDrivenInitialOverrides_CandidatePosition {
			get {
				return _GsDrivenInitialOverrides_CandidatePosition;
			}
			set {
				_GsDrivenInitialOverrides_CandidatePosition = value;
			}
		}

		[global::HashAttribute(-966516723)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0158, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(51)]
		public Sdk.PointerRef GsDrivenInitialOverrides_CandidateFacing {
			get {
				return _GsDrivenInitialOverrides_CandidateFacing;
			}
			set {
				_GsDrivenInitialOverrides_CandidateFacing = value;
			}
		}

		/// <summary>
		/// This is a link, not a bool, even though the name reads like a switch. Its plain
		/// counterpart PathGeneration_Defer_EnableIfNotClosingOnMaster is a separate bool.
		/// </summary>
		[global::HashAttribute(-1072174214)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0160, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(52)]
		public Sdk.PointerRef PathGeneration_Defer_ForceDeferral {
			get {
				return _PathGeneration_Defer_ForceDeferral;
			}
			set {
				_PathGeneration_Defer_ForceDeferral = value;
			}
		}

		[global::HashAttribute(-1262146377)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0168, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(53)]
		public Sdk.PointerRef RallyTicksRemainingToQueryForScenarioOverride {
			get {
				return _RallyTicksRemainingToQueryForScenarioOverride;
			}
			set {
				_RallyTicksRemainingToQueryForScenarioOverride = value;
			}
		}

		[global::HashAttribute(1568917828)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0170, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(54)]
		public Sdk.PointerRef RallyTicksRemainingBeforeAbortingOverride {
			get {
				return _RallyTicksRemainingBeforeAbortingOverride;
			}
			set {
				_RallyTicksRemainingBeforeAbortingOverride = value;
			}
		}

		[global::HashAttribute(-2040857314)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0178, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(55)]
		public Sdk.PointerRef MinimumTicksRequiredToRallyOverride {
			get {
				return _MinimumTicksRequiredToRallyOverride;
			}
			set {
				_MinimumTicksRequiredToRallyOverride = value;
			}
		}

		[global::HashAttribute(-71417176)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0180, typeof(global::Sdk.Ebx.ScenarioRallyPathSolverBaseAsset), false, 0x0)]
		[global::FieldIndexAttribute(56)]
		public Sdk.PointerRef PathSolverAsset {
			get {
				return _PathSolverAsset;
			}
			set {
				_PathSolverAsset = value;
			}
		}

		/// <summary>
		/// The two desired-angle values exist only as links. No plain Single fallback field is
		/// declared for them in this type.
		/// </summary>
		[global::HashAttribute(-331079845)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0188, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(57)]
		public Sdk.PointerRef InterceptAngle_DesiredInterceptAngle {
			get {
				return _InterceptAngle_DesiredInterceptAngle;
			}
			set {
				_InterceptAngle_DesiredInterceptAngle = value;
			}
		}

		[global::HashAttribute(-1272489321)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0190, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(58)]
		public Sdk.PointerRef InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget {
			get {
				return _InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget;
			}
			set {
				_InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget = value;
			}
		}

		[global::HashAttribute(935909208)]
		[global::EbxFieldMetaAttribute(0x0031, 0x0198, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(59)]
		public Sdk.PointerRef InterceptAngle_OvershootToleranceOverride {
			get {
				return _InterceptAngle_OvershootToleranceOverride;
			}
			set {
				_InterceptAngle_OvershootToleranceOverride = value;
			}
		}

		[global::HashAttribute(-1153846807)]
		[global::EbxFieldMetaAttribute(0x0031, 0x01A0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(60)]
		public Sdk.PointerRef InterceptAngle_UndershootToleranceOverride {
			get {
				return _InterceptAngle_UndershootToleranceOverride;
			}
			set {
				_InterceptAngle_UndershootToleranceOverride = value;
			}
		}

		[global::HashAttribute(731828006)]
		[global::EbxFieldMetaAttribute(0x0031, 0x01A8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(61)]
		public Sdk.PointerRef InterceptAngle_MinimumToleranceOverride {
			get {
				return _InterceptAngle_MinimumToleranceOverride;
			}
			set {
				_InterceptAngle_MinimumToleranceOverride = value;
			}
		}

		[global::HashAttribute(1432088525)]
		[global::EbxFieldMetaAttribute(0x0031, 0x01B0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(62)]
		public Sdk.PointerRef InterceptAngle_IsBehindAngleRangeOverride {
			get {
				return _InterceptAngle_IsBehindAngleRangeOverride;
			}
			set {
				_InterceptAngle_IsBehindAngleRangeOverride = value;
			}
		}

		[global::HashAttribute(2124676638)]
		[global::EbxFieldMetaAttribute(0x0031, 0x01B8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(63)]
		public Sdk.PointerRef AngleToMasterDelta_OvershootToleranceOverride {
			get {
				return _AngleToMasterDelta_OvershootToleranceOverride;
			}
			set {
				_AngleToMasterDelta_OvershootToleranceOverride = value;
			}
		}

		[global::HashAttribute(-588368767)]
		[global::EbxFieldMetaAttribute(0x0031, 0x01C0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(64)]
		public Sdk.PointerRef AngleToMasterDelta_UndershootToleranceOverride {
			get {
				return _AngleToMasterDelta_UndershootToleranceOverride;
			}
			set {
				_AngleToMasterDelta_UndershootToleranceOverride = value;
			}
		}

		[global::HashAttribute(-1169653129)]
		[global::EbxFieldMetaAttribute(0x0031, 0x01C8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[global::FieldIndexAttribute(65)]
		public Sdk.PointerRef AngleToMasterDelta_MinimumToleranceOverride {
			get {
				return _AngleToMasterDelta_MinimumToleranceOverride;
			}
			set {
				_AngleToMasterDelta_MinimumToleranceOverride = value;
			}
		}

		/// <summary>
		/// This enum's metadata uses a different type code, 0x4085, from the Single fields, 0x4133.
		/// That code must match the field's CLR type.
		/// </summary>
		[global::HashAttribute(1088471522)]
		[global::EbxFieldMetaAttribute(0x4085, 0x01D0, null, false, 0x0)]
		[global::FieldIndexAttribute(66)]
		public PTMUnits PtmUnit {
			get {
				return _PtmUnit;
			}
			set {
				_PtmUnit = value;
			}
		}

		/// <summary>
		/// This pairs with CandidateMaxInterceptSpeed at the next offset. Min and max are stored as
		/// given, so swapped values are kept unchanged.
		/// </summary>
		[global::HashAttribute(-1369148672)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01D4, null, false, 0x0)]
		[global::FieldIndexAttribute(67)]
		public Single CandidateMinInterceptSpeed {
			get {
				return _CandidateMinInterceptSpeed;
			}
			set {
				_CandidateMinInterceptSpeed = value;
			}
		}

		[global::HashAttribute(-1016101935)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01D8, null, false, 0x0)]
		[global::FieldIndexAttribute(68)]
		public Single CandidateMaxInterceptSpeed {
			get {
				return _CandidateMaxInterceptSpeed;
			}
			set {
				_CandidateMaxInterceptSpeed = value;
			}
		}

		[global::HashAttribute(-1791600095)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01DC, null, false, 0x0)]
		[global::FieldIndexAttribute(69)]
		public Single MaxSearchTicksRequiredSlot {
			get {
				return _MaxSearchTicksRequiredSlot;
			}
			set {
				_MaxSearchTicksRequiredSlot = value;
			}
		}

		[global::HashAttribute(-879773256)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01E0, null, false, 0x0)]
		[global::FieldIndexAttribute(70)]
		public Single MaxAdditionalSearchTicksOptionalSlot {
			get {
				return _MaxAdditionalSearchTicksOptionalSlot;
			}
			set {
				_MaxAdditionalSearchTicksOptionalSlot = value;
			}
		}

		[global::HashAttribute(-125887004)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01E4, null, false, 0x0)]
		[global::FieldIndexAttribute(71)]
		public Single MaxAdditionalEntryTicksRequiredSlot {
			get {
				return _MaxAdditionalEntryTicksRequiredSlot;
			}
			set {
				_MaxAdditionalEntryTicksRequiredSlot = value;
			}
		}

		[global::HashAttribute(-1187054330)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01E8, null, false, 0x0)]
		[global::FieldIndexAttribute(72)]
		public Single CandidateIdealRallyDuration {
			get {
				return _CandidateIdealRallyDuration;
			}
			set {
				_CandidateIdealRallyDuration = value;
			}
		}

		/// <summary>
		/// CandidateMaxStartDistanceToMaster follows at offset 0x01F0. Keep the min and max
		/// adjacent in order, or the offsets must be redone.
		/// </summary>
		[global::HashAttribute(-291155426)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01EC, null, false, 0x0)]
		[global::FieldIndexAttribute(73)]
		public Single CandidateMinStartDistanceToMaster {
			get {
				return _CandidateMinStartDistanceToMaster;
			}
			set {
				_CandidateMinStartDistanceToMaster = value;
			}
		}

		[global::HashAttribute(643552)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01F0, null, false, 0x0)]
		[global::FieldIndexAttribute(74)]
		public Single CandidateMaxStartDistanceToMaster {
			get {
				return _CandidateMaxStartDistanceToMaster;
			}
			set {
				_CandidateMaxStartDistanceToMaster = value;
			}
		}

		[global::HashAttribute(-212088001)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01F4, null, false, 0x0)]
		[global::FieldIndexAttribute(75)]
		public Single CandidateFacingToleranceForInitialMasterOverride {
			get {
				return _CandidateFacingToleranceForInitialMasterOverride;
			}
			set {
				_CandidateFacingToleranceForInitialMasterOverride = value;
			}
		}

		[global::HashAttribute(-2122813696)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01F8, null, false, 0x0)]
		[global::FieldIndexAttribute(76)]
		public Single LocatorCandidateMinStartDistanceToMaster {
			get {
				return _LocatorCandidateMinStartDistanceToMaster;
			}
			set {
				_LocatorCandidateMinStartDistanceToMaster = value;
			}
		}

		[global::HashAttribute(-23692609)]
		[global::EbxFieldMetaAttribute(0x4133, 0x01FC, null, false, 0x0)]
		[global::FieldIndexAttribute(77)]
		public Single LocatorCandidateMaxStartDistanceToMaster {
			get {
				return _LocatorCandidateMaxStartDistanceToMaster;
			}
			set {
				_LocatorCandidateMaxStartDistanceToMaster = value;
			}
		}

		[global::HashAttribute(-1230228670)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0200, null, false, 0x0)]
		[global::FieldIndexAttribute(78)]
		public Single LocatorCandidateFacingToleranceForInitialMasterOverride {
			get {
				return _LocatorCandidateFacingToleranceForInitialMasterOverride;
			}
			set {
				_LocatorCandidateFacingToleranceForInitialMasterOverride = value;
			}
		}

		[global::HashAttribute(-939830138)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0204, null, false, 0x0)]
		[global::FieldIndexAttribute(79)]
		public Single PathGeneration_Defer_DistToIgnoreNotClosing {
			get {
				return _PathGeneration_Defer_DistToIgnoreNotClosing;
			}
			set {
				_PathGeneration_Defer_DistToIgnoreNotClosing = value;
			}
		}

		[global::HashAttribute(1195522878)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0208, null, false, 0x0)]
		[global::FieldIndexAttribute(80)]
		public Single PathGeneration_Defer_FacingDiffToIgnoreNotClosing {
			get {
				return _PathGeneration_Defer_FacingDiffToIgnoreNotClosing;
			}
			set {
				_PathGeneration_Defer_FacingDiffToIgnoreNotClosing = value;
			}
		}

		[global::HashAttribute(1664317570)]
		[global::EbxFieldMetaAttribute(0x4133, 0x020C, null, false, 0x0)]
		[global::FieldIndexAttribute(81)]
		public Single RallyFilterMandatoryPrettinessWeight {
			get {
				return _RallyFilterMandatoryPrettinessWeight;
			}
			set {
				_RallyFilterMandatoryPrettinessWeight = value;
			}
		}

		/// <summary>
		/// This is the only UInt32 field, which is why its type code, 0x4103, differs from its
		/// Single neighbours. Its size is still 4, so the offset step is unchanged.
		/// </summary>
		[global::HashAttribute(-634903995)]
		[global::EbxFieldMetaAttribute(0x4103, 0x0210, null, false, 0x0)]
		[global::FieldIndexAttribute(82)]
		public UInt32 RallyFilterMaxAssetsToProcess {
			get {
				return _RallyFilterMaxAssetsToProcess;
			}
			set {
				_RallyFilterMaxAssetsToProcess = value;
			}
		}

		/// <summary>
		/// This enum is stored at a 4-byte slot, 0x0214, like the Single fields around it. PtmUnit
		/// uses the same type code.
		/// </summary>
		[global::HashAttribute(-22994287)]
		[global::EbxFieldMetaAttribute(0x4085, 0x0214, null, false, 0x0)]
		[global::FieldIndexAttribute(83)]
		public ControllerEntryProcessingOptimizationMode RallyFilterControllerEntryProcessingOptimizationMode {
			get {
				return _RallyFilterControllerEntryProcessingOptimizationMode;
			}
			set {
				_RallyFilterControllerEntryProcessingOptimizationMode = value;
			}
		}

		[global::HashAttribute(629005416)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0218, null, false, 0x0)]
		[global::FieldIndexAttribute(84)]
		public Single RallyTicksRemainingToQueryForScenario {
			get {
				return _RallyTicksRemainingToQueryForScenario;
			}
			set {
				_RallyTicksRemainingToQueryForScenario = value;
			}
		}

		[global::HashAttribute(-1333247183)]
		[global::EbxFieldMetaAttribute(0x4133, 0x021C, null, false, 0x0)]
		[global::FieldIndexAttribute(85)]
		public Single RallyTicksRemainingBeforeAborting {
			get {
				return _RallyTicksRemainingBeforeAborting;
			}
			set {
				_RallyTicksRemainingBeforeAborting = value;
			}
		}

		[global::HashAttribute(314674930)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0220, null, false, 0x0)]
		[global::FieldIndexAttribute(86)]
		public Single PathPrettinessToAttemptNewPath {
			get {
				return _PathPrettinessToAttemptNewPath;
			}
			set {
				_PathPrettinessToAttemptNewPath = value;
			}
		}

		/// <summary>
		/// This has a matching MinimumTicksRequiredToRallyOverride link. As with the other pairs,
		/// storing one does not clear or change the other.
		/// </summary>
		[global::HashAttribute(-492401492)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0224, null, false, 0x0)]
		[global::FieldIndexAttribute(87)]
		public Single MinimumTicksRequiredToRally {
			get {
				return _MinimumTicksRequiredToRally;
			}
			set {
				_MinimumTicksRequiredToRally = value;
			}
		}

		/// <summary>
		/// The InterceptAngle tolerances come in overshoot, undershoot and minimum form. They are
		/// mirrored by the AngleToMasterDelta set at 0x0238 to 0x0240 and by override links of the
		/// same names.
		/// </summary>
		[global::HashAttribute(-951504698)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0228, null, false, 0x0)]
		[global::FieldIndexAttribute(88)]
		public Single InterceptAngle_OvershootTolerance {
			get {
				return _InterceptAngle_OvershootTolerance;
			}
			set {
				_InterceptAngle_OvershootTolerance = value;
			}
		}

		[global::HashAttribute(-89183922)]
		[global::EbxFieldMetaAttribute(0x4133, 0x022C, null, false, 0x0)]
		[global::FieldIndexAttribute(89)]
		public Single InterceptAngle_UndershootTolerance {
			get {
				return _InterceptAngle_UndershootTolerance;
			}
			set {
				_InterceptAngle_UndershootTolerance = value;
			}
		}

		[global::HashAttribute(-110231970)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0230, null, false, 0x0)]
		[global::FieldIndexAttribute(90)]
		public Single InterceptAngle_MinimumTolerance {
			get {
				return _InterceptAngle_MinimumTolerance;
			}
			set {
				_InterceptAngle_MinimumTolerance = value;
			}
		}

		[global::HashAttribute(-2129864457)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0234, null, false, 0x0)]
		[global::FieldIndexAttribute(91)]
		public Single InterceptAngle_IsBehindAngleRange {
			get {
				return _InterceptAngle_IsBehindAngleRange;
			}
			set {
				_InterceptAngle_IsBehindAngleRange = value;
			}
		}

		[global::HashAttribute(1941057787)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0238, null, false, 0x0)]
		[global::FieldIndexAttribute(92)]
		public Single AngleToMasterDelta_OvershootTolerance {
			get {
				return _AngleToMasterDelta_OvershootTolerance;
			}
			set {
				_AngleToMasterDelta_OvershootTolerance = value;
			}
		}

		[global::HashAttribute(-1628592281)]
		[global::EbxFieldMetaAttribute(0x4133, 0x023C, null, false, 0x0)]
		[global::FieldIndexAttribute(93)]
		public Single AngleToMasterDelta_UndershootTolerance {
			get {
				return _AngleToMasterDelta_UndershootTolerance;
			}
			set {
				_AngleToMasterDelta_UndershootTolerance = value;
			}
		}

		[global::HashAttribute(-1443090987)]
		[global::EbxFieldMetaAttribute(0x4133, 0x0240, null, false, 0x0)]
		[global::FieldIndexAttribute(94)]
		public Single AngleToMasterDelta_MinimumTolerance {
			get {
				return _AngleToMasterDelta_MinimumTolerance;
			}
			set {
				_AngleToMasterDelta_MinimumTolerance = value;
			}
		}

		/// <summary>
		/// The bools start at 0x0244, right after the last Single at 0x0240 plus 4. Each bool takes
		/// one byte.
		/// </summary>
		[global::HashAttribute(-604162254)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x0244, null, false, 0x0)]
		[global::FieldIndexAttribute(95)]
		public bool OptimizeMaxAdditionalEntryTicksRequiredSlot {
			get {
				return _OptimizeMaxAdditionalEntryTicksRequiredSlot;
			}
			set {
				_OptimizeMaxAdditionalEntryTicksRequiredSlot = value;
			}
		}

		[global::HashAttribute(779000636)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x0245, null, false, 0x0)]
		[global::FieldIndexAttribute(96)]
		public bool OptimizeInterceptPositionSearch {
			get {
				return _OptimizeInterceptPositionSearch;
			}
			set {
				_OptimizeInterceptPositionSearch = value;
			}
		}

		[global::HashAttribute(1692341028)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x0246, null, false, 0x0)]
		[global::FieldIndexAttribute(97)]
		public bool OverrideTimeToDominanceWeightPosition {
			get {
				return _OverrideTimeToDominanceWeightPosition;
			}
			set {
				_OverrideTimeToDominanceWeightPosition = value;
			}
		}

		[global::HashAttribute(253786377)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x0247, null, false, 0x0)]
		[global::FieldIndexAttribute(98)]
		public bool UsdaldaTixtartFacingInsteadOfVelocityDirection {
			get {
				return _UsdaldaTixtartFacingInsteadOfVelocityDirection;
			}
			set {
				_UsdaldaTixtartFacingInsteadOfVelocityDirection = value;
			}
		}

		[global::HashAttribute(-1740322226)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x0248, null, false, 0x0)]
		[global::FieldIndexAttribute(99)]
		public bool TargetMasterFront {
			get {
				return _TargetMasterFront;
			}
			set {
				_TargetMasterFront = value;
			}
		}

		[global::HashAttribute(1726502160)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x0249, null, false, 0x0)]
		[global::FieldIndexAttribute(100)]
		public bool PathGeneration_Defer_EnableIfNotClosingOnMaster {
			get {
				return _PathGeneration_Defer_EnableIfNotClosingOnMaster;
			}
			set {
				_PathGeneration_Defer_EnableIfNotClosingOnMaster = value;
			}
		}

		/// <summary>
		/// The two Byte fields sit between bools at 0x024A and 0x024B. They use type code 0x40c3,
		/// distinct from the bool code 0x40a3.
		/// </summary>
		[global::HashAttribute(455613826)]
		[global::EbxFieldMetaAttribute(0x40c3, 0x024A, null, false, 0x0)]
		[global::FieldIndexAttribute(101)]
		public Byte ScoreRequiredToProcess {
			get {
				return _ScoreRequiredToProcess;
			}
			set {
				_ScoreRequiredToProcess = value;
			}
		}

		/// <summary>
		/// The range is 0 to 255, the same as ScoreRequiredToProcess.
		/// </summary>
		[global::HashAttribute(-140090941)]
		[global::EbxFieldMetaAttribute(0x40c3, 0x024B, null, false, 0x0)]
		[global::FieldIndexAttribute(102)]
		public Byte RallyFilterMaxScorePenalty {
			get {
				return _RallyFilterMaxScorePenalty;
			}
			set {
				_RallyFilterMaxScorePenalty = value;
			}
		}

		[global::HashAttribute(666569668)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x024C, null, false, 0x0)]
		[global::FieldIndexAttribute(103)]
		public bool ForceSelectionFilterPathCaching {
			get {
				return _ForceSelectionFilterPathCaching;
			}
			set {
				_ForceSelectionFilterPathCaching = value;
			}
		}

		[global::HashAttribute(-1009304114)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x024D, null, false, 0x0)]
		[global::FieldIndexAttribute(104)]
		public bool EnablePathUpdateWithoutActiveController {
			get {
				return _EnablePathUpdateWithoutActiveController;
			}
			set {
				_EnablePathUpdateWithoutActiveController = value;
			}
		}

		/// <summary>
		/// This is the last field, at 0x024E with index 105. A new field appended after it would
		/// take the next offset and index.
		/// </summary>
		[global::HashAttribute(1539770156)]
		[global::EbxFieldMetaAttribute(0x40a3, 0x024E, null, false, 0x0)]
		[global::FieldIndexAttribute(105)]
		public bool InterceptAngle_UseAngleToCandidate {
			get {
				return _InterceptAngle_UseAngleToCandidate;
			}
			set {
				_InterceptAngle_UseAngleToCandidate = value;
			}
		}
	}
}
