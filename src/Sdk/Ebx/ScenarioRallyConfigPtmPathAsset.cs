/*
 * Holds one configuration record whose members are all plain fields, each exposed through a public
 * property: the getter returns the backing field and the setter overwrites it, with no checks,
 * events or derived values. The state falls into two groups. The first is PointerRef references,
 * whose field metadata names AntAsset for all but one. The second is scalar values of type Single,
 * UInt32, Byte, bool and two enum types. Attributes on each property carry a hash, a consecutive
 * field index and field metadata that reflection-based code can read; the class itself never reads
 * them. Members can be set in any order.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// The class extends ScenarioRallyConfigAsset and declares no constructor and no methods. A
	/// fresh instance therefore starts with every reference at its type's default, every Single at
	/// 0, every bool false, both Bytes and the UInt32 at 0, and both enum fields at the value 0.
	/// </summary>
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0180, "AnimationCharacterInteraction")]
	[GuidAttribute("b7e84cee-e0fb-7326-b447-20fe891fe7a5")]
	[HashAttribute(-615819615)]
	public class ScenarioRallyConfigPtmPathAsset : ScenarioRallyConfigAsset {
		/// <summary>
		/// Each reference whose name ends in Override shares its stem with a scalar declared
		/// further down, for example CandidateMinInterceptSpeedOverride and
		/// CandidateMinInterceptSpeed. The class stores both sides independently and never picks
		/// one over the other, so setting the reference leaves the scalar untouched and the
		/// reverse.
		/// </summary>
		protected PointerRef _CandidateMinInterceptSpeedOverride;
		protected PointerRef _CandidateMaxInterceptSpeedOverride;
		protected PointerRef _MaxSearchTicksRequiredSlotOverride;
		protected PointerRef _MaxAdditionalSearchTicksOptionalSlotOverride;
		protected PointerRef _CandidateIdealRallyDurationOverride;
		protected PointerRef _CandidateMinStartDistanceToMasterOverride;
		protected PointerRef _CandidateMaxStartDistanceToMasterOverride;
		protected PointerRef _CandidateFacingToleranceForInitialMasterOverrideOverride;
		/// <summary>
		/// The three GsDrivenInitialOverrides references have no scalar with a matching name in
		/// this class, so the reference is their only value.
		/// </summary>
		protected PointerRef _GsDrivenInitialOverrides_ExpectedTicks;
		protected PointerRef _GsDrivenInitialOverrides_CandidatePosition;
		protected PointerRef _GsDrivenInitialOverrides_CandidateFacing;
		/// <summary>
		/// PathGeneration_Defer_ForceDeferral is a reference, not a bool. It has no counterpart
		/// among the PathGeneration_Defer scalars and flag declared below.
		/// </summary>
		protected PointerRef _PathGeneration_Defer_ForceDeferral;
		protected PointerRef _RallyTicksRemainingToQueryForScenarioOverride;
		protected PointerRef _RallyTicksRemainingBeforeAbortingOverride;
		protected PointerRef _MinimumTicksRequiredToRallyOverride;
		/// <summary>
		/// The field metadata for PathSolverAsset names ScenarioRallyPathSolverBaseAsset rather
		/// than AntAsset. It is the only reference here whose declared target type differs.
		/// </summary>
		protected PointerRef _PathSolverAsset;
		/// <summary>
		/// The two DesiredInterceptAngle references have no Single counterpart. The remaining
		/// InterceptAngle and AngleToMasterDelta references each pair by stem with a tolerance
		/// value declared below.
		/// </summary>
		protected PointerRef _InterceptAngle_DesiredInterceptAngle;
		protected PointerRef _InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget;
		protected PointerRef _InterceptAngle_OvershootToleranceOverride;
		protected PointerRef _InterceptAngle_UndershootToleranceOverride;
		protected PointerRef _InterceptAngle_MinimumToleranceOverride;
		protected PointerRef _InterceptAngle_IsBehindAngleRangeOverride;
		protected PointerRef _AngleToMasterDelta_OvershootToleranceOverride;
		protected PointerRef _AngleToMasterDelta_UndershootToleranceOverride;
		protected PointerRef _AngleToMasterDelta_MinimumToleranceOverride;

		/// <summary>
		/// PtmUnit is enum-typed. The setter stores any value of the enum type, including one with
		/// no named member, because C# does not range-check enum assignments.
		/// </summary>
		protected PTMUnits _PtmUnit;
		/// <summary>
		/// The minimum and maximum intercept speeds are separate Singles. Nothing keeps minimum at
		/// or below maximum, so a minimum of 12 with a maximum of 8 is stored exactly as given, and
		/// NaN or negative values are kept too.
		/// </summary>
		protected Single _CandidateMinInterceptSpeed;
		protected Single _CandidateMaxInterceptSpeed;
		protected Single _MaxSearchTicksRequiredSlot;
		protected Single _MaxAdditionalSearchTicksOptionalSlot;
		/// <summary>
		/// MaxAdditionalEntryTicksRequiredSlot is the one tick-slot value here with no Override
		/// reference. OptimizeMaxAdditionalEntryTicksRequiredSlot shares its stem but is a separate
		/// bool.
		/// </summary>
		protected Single _MaxAdditionalEntryTicksRequiredSlot;
		protected Single _CandidateIdealRallyDuration;
		/// <summary>
		/// As with the intercept speeds, nothing orders the min and max start distances. Each
		/// setter only overwrites its own field.
		/// </summary>
		protected Single _CandidateMinStartDistanceToMaster;
		protected Single _CandidateMaxStartDistanceToMaster;
		protected Single _CandidateFacingToleranceForInitialMasterOverride;
		/// <summary>
		/// The Locator-prefixed distance and facing values repeat the three Candidate stems above
		/// but are independent fields without Override references. Changing the Candidate values
		/// does not change these.
		/// </summary>
		protected Single _LocatorCandidateMinStartDistanceToMaster;
		protected Single _LocatorCandidateMaxStartDistanceToMaster;
		protected Single _LocatorCandidateFacingToleranceForInitialMasterOverride;
		protected Single _PathGeneration_Defer_DistToIgnoreNotClosing;
		protected Single _PathGeneration_Defer_FacingDiffToIgnoreNotClosing;
		protected Single _RallyFilterMandatoryPrettinessWeight;
		/// <summary>
		/// Being UInt32, this count can hold 0 to 4294967295 and cannot go negative. A value of 0
		/// is stored like any other.
		/// </summary>
		protected UInt32 _RallyFilterMaxAssetsToProcess;
		/// <summary>
		/// The second enum-typed field. The note on PtmUnit about unnamed values applies here as
		/// well.
		/// </summary>
		protected ControllerEntryProcessingOptimizationMode _RallyFilterControllerEntryProcessingOptimizationMode;
		protected Single _RallyTicksRemainingToQueryForScenario;
		protected Single _RallyTicksRemainingBeforeAborting;
		protected Single _PathPrettinessToAttemptNewPath;
		/// <summary>
		/// MinimumTicksRequiredToRally pairs with MinimumTicksRequiredToRallyOverride by stem. Like
		/// the other Single fields, it accepts fractional, negative and NaN values unchanged.
		/// </summary>
		protected Single _MinimumTicksRequiredToRally;
		/// <summary>
		/// Overshoot, undershoot and minimum tolerances come in two groups, InterceptAngle and
		/// AngleToMasterDelta. No rule ties the minimum to the other two, so a minimum larger than
		/// both is stored without complaint.
		/// </summary>
		protected Single _InterceptAngle_OvershootTolerance;
		protected Single _InterceptAngle_UndershootTolerance;
		protected Single _InterceptAngle_MinimumTolerance;
		protected Single _InterceptAngle_IsBehindAngleRange;
		protected Single _AngleToMasterDelta_OvershootTolerance;
		protected Single _AngleToMasterDelta_UndershootTolerance;
		protected Single _AngleToMasterDelta_MinimumTolerance;
		/// <summary>
		/// The bool and Byte fields follow the Singles. Their metadata values step by 1 rather than
		/// 4, so moving a field between these groups changes the numbering of every later property.
		/// </summary>
		protected bool _OptimizeMaxAdditionalEntryTicksRequiredSlot;
		protected bool _OptimizeInterceptPositionSearch;
		protected bool _OverrideTimeToDominanceWeightPosition;
		/// <summary>
		/// This flag has no matching reference or scalar; its name is used exactly as declared.
		/// </summary>
		protected bool _UsdaldaTixtartFacingInsteadOfVelocityDirection;
		protected bool _TargetMasterFront;
		protected bool _PathGeneration_Defer_EnableIfNotClosingOnMaster;
		/// <summary>
		/// Both Byte fields hold 0 to 255. Assigning an int needs a cast, and in the default
		/// unchecked context a cast of 300 stores 44, because only the low eight bits are kept.
		/// </summary>
		protected Byte _ScoreRequiredToProcess;
		protected Byte _RallyFilterMaxScorePenalty;
		protected bool _ForceSelectionFilterPathCaching;
		protected bool _EnablePathUpdateWithoutActiveController;
		protected bool _InterceptAngle_UseAngleToCandidate;

		/// <summary>
		/// FieldIndexAttribute values run from 41 to 105 without gaps, one per property in
		/// declaration order. The second EbxFieldMetaAttribute argument rises in the same order: by
		/// 8 across the reference properties (0x0108 to 0x01C8), by 4 across the Single, UInt32 and
		/// enum properties (0x01D0 to 0x0240), and by 1 across the bool and Byte properties (0x0244
		/// to 0x024E). A property inserted in the middle breaks both runs unless every later entry
		/// is renumbered.
		/// </summary>
		[HashAttribute(147072380)]
		[EbxFieldMetaAttribute(0x0031, 0x0108, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(41)]
		public PointerRef CandidateMinInterceptSpeedOverride {
			get {
				return _CandidateMinInterceptSpeedOverride;
			}
			// Like every setter in the class, this stores the value as given, with no validation
			// or notification, so the last assignment wins.
			set {
				_CandidateMinInterceptSpeedOverride = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMetaAttribute argument is 0x0031 on every reference property. The
		/// scalar properties use a different value per type: 0x4133 for Single, 0x4085 for enum,
		/// 0x4103 for UInt32, 0x40a3 for bool and 0x40c3 for Byte. Changing a property's type means
		/// changing this argument to match.
		/// </summary>
		[HashAttribute(-918608576)]
		[EbxFieldMetaAttribute(0x0031, 0x0110, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(42)]
		public PointerRef CandidateMaxInterceptSpeedOverride {
			get {
				return _CandidateMaxInterceptSpeedOverride;
			}
			set {
				_CandidateMaxInterceptSpeedOverride = value;
			}
		}

		[HashAttribute(-1800677287)]
		[EbxFieldMetaAttribute(0x0031, 0x0118, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(43)]
		public PointerRef MaxSearchTicksRequiredSlotOverride {
			get {
				return _MaxSearchTicksRequiredSlotOverride;
			}
			set {
				_MaxSearchTicksRequiredSlotOverride = value;
			}
		}

		[HashAttribute(-764731825)]
		[EbxFieldMetaAttribute(0x0031, 0x0120, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(44)]
		public PointerRef MaxAdditionalSearchTicksOptionalSlotOverride {
			get {
				return _MaxAdditionalSearchTicksOptionalSlotOverride;
			}
			set {
				_MaxAdditionalSearchTicksOptionalSlotOverride = value;
			}
		}

		[HashAttribute(252972682)]
		[EbxFieldMetaAttribute(0x0031, 0x0128, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(45)]
		public PointerRef CandidateIdealRallyDurationOverride {
			get {
				return _CandidateIdealRallyDurationOverride;
			}
			set {
				_CandidateIdealRallyDurationOverride = value;
			}
		}

		[HashAttribute(-641451968)]
		[EbxFieldMetaAttribute(0x0031, 0x0130, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(46)]
		public PointerRef CandidateMinStartDistanceToMasterOverride {
			get {
				return _CandidateMinStartDistanceToMasterOverride;
			}
			set {
				_CandidateMinStartDistanceToMasterOverride = value;
			}
		}

		[HashAttribute(2012532161)]
		[EbxFieldMetaAttribute(0x0031, 0x0138, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(47)]
		public PointerRef CandidateMaxStartDistanceToMasterOverride {
			get {
				return _CandidateMaxStartDistanceToMasterOverride;
			}
			set {
				_CandidateMaxStartDistanceToMasterOverride = value;
			}
		}

		[HashAttribute(1552388619)]
		[EbxFieldMetaAttribute(0x0031, 0x0140, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(48)]
		public PointerRef CandidateFacingToleranceForInitialMasterOverrideOverride {
			get {
				return _CandidateFacingToleranceForInitialMasterOverrideOverride;
			}
			set {
				_CandidateFacingToleranceForInitialMasterOverrideOverride = value;
			}
		}

		[HashAttribute(108550783)]
		[EbxFieldMetaAttribute(0x0031, 0x0148, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(49)]
		public PointerRef GsDrivenInitialOverrides_ExpectedTicks {
			get {
				return _GsDrivenInitialOverrides_ExpectedTicks;
			}
			set {
				_GsDrivenInitialOverrides_ExpectedTicks = value;
			}
		}

		/// <summary>
		/// Reference metadata here names AntAsset, so a maintainer changing the target type must
		/// update this attribute and any code expecting AntAsset together.
		/// </summary>
		[HashAttribute(2044902781)]
		[EbxFieldMetaAttribute(0x0031, 0x0150, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(50)]
		public PointerRef GsDrivenInitialOverrides_CandidatePosition {
			get {
				return _GsDrivenInitialOverrides_CandidatePosition;
			}
			set {
				_GsDrivenInitialOverrides_CandidatePosition = value;
			}
		}

		[HashAttribute(-966516723)]
		[EbxFieldMetaAttribute(0x0031, 0x0158, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(51)]
		public PointerRef GsDrivenInitialOverrides_CandidateFacing {
			get {
				return _GsDrivenInitialOverrides_CandidateFacing;
			}
			set {
				_GsDrivenInitialOverrides_CandidateFacing = value;
			}
		}

		[HashAttribute(-1072174214)]
		[EbxFieldMetaAttribute(0x0031, 0x0160, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(52)]
		public PointerRef PathGeneration_Defer_ForceDeferral {
			get {
				return _PathGeneration_Defer_ForceDeferral;
			}
			set {
				_PathGeneration_Defer_ForceDeferral = value;
			}
		}

		[HashAttribute(-1262146377)]
		[EbxFieldMetaAttribute(0x0031, 0x0168, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(53)]
		public PointerRef RallyTicksRemainingToQueryForScenarioOverride {
			get {
				return _RallyTicksRemainingToQueryForScenarioOverride;
			}
			set {
				_RallyTicksRemainingToQueryForScenarioOverride = value;
			}
		}

		[HashAttribute(1568917828)]
		[EbxFieldMetaAttribute(0x0031, 0x0170, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(54)]
		public PointerRef RallyTicksRemainingBeforeAbortingOverride {
			get {
				return _RallyTicksRemainingBeforeAbortingOverride;
			}
			set {
				_RallyTicksRemainingBeforeAbortingOverride = value;
			}
		}

		[HashAttribute(-2040857314)]
		[EbxFieldMetaAttribute(0x0031, 0x0178, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(55)]
		public PointerRef MinimumTicksRequiredToRallyOverride {
			get {
				return _MinimumTicksRequiredToRallyOverride;
			}
			set {
				_MinimumTicksRequiredToRallyOverride = value;
			}
		}

		/// <summary>
		/// The only property whose metadata type is ScenarioRallyPathSolverBaseAsset. It stays
		/// within the 8-step run of reference properties, between index 55 and index 57.
		/// </summary>
		[HashAttribute(-71417176)]
		[EbxFieldMetaAttribute(0x0031, 0x0180, typeof(global::Sdk.Ebx.ScenarioRallyPathSolverBaseAsset), false, 0x0)]
		[FieldIndexAttribute(56)]
		public PointerRef PathSolverAsset {
			get {
				return _PathSolverAsset;
			}
			set {
				_PathSolverAsset = value;
			}
		}

		[HashAttribute(-331079845)]
		[EbxFieldMetaAttribute(0x0031, 0x0188, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(57)]
		public PointerRef InterceptAngle_DesiredInterceptAngle {
			get {
				return _InterceptAngle_DesiredInterceptAngle;
			}
			set {
				_InterceptAngle_DesiredInterceptAngle = value;
			}
		}

		[HashAttribute(-1272489321)]
		[EbxFieldMetaAttribute(0x0031, 0x0190, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(58)]
		public PointerRef InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget {
			get {
				return _InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget;
			}
			set {
				_InterceptAngle_DesiredInterceptAngleUsingMasterRelativeTarget = value;
			}
		}

		[HashAttribute(935909208)]
		[EbxFieldMetaAttribute(0x0031, 0x0198, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(59)]
		public PointerRef InterceptAngle_OvershootToleranceOverride {
			get {
				return _InterceptAngle_OvershootToleranceOverride;
			}
			set {
				_InterceptAngle_OvershootToleranceOverride = value;
			}
		}

		[HashAttribute(-1153846807)]
		[EbxFieldMetaAttribute(0x0031, 0x01A0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(60)]
		public PointerRef InterceptAngle_UndershootToleranceOverride {
			get {
				return _InterceptAngle_UndershootToleranceOverride;
			}
			set {
				_InterceptAngle_UndershootToleranceOverride = value;
			}
		}

		[HashAttribute(731828006)]
		[EbxFieldMetaAttribute(0x0031, 0x01A8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(61)]
		public PointerRef InterceptAngle_MinimumToleranceOverride {
			get {
				return _InterceptAngle_MinimumToleranceOverride;
			}
			set {
				_InterceptAngle_MinimumToleranceOverride = value;
			}
		}

		[HashAttribute(1432088525)]
		[EbxFieldMetaAttribute(0x0031, 0x01B0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(62)]
		public PointerRef InterceptAngle_IsBehindAngleRangeOverride {
			get {
				return _InterceptAngle_IsBehindAngleRangeOverride;
			}
			set {
				_InterceptAngle_IsBehindAngleRangeOverride = value;
			}
		}

		[HashAttribute(2124676638)]
		[EbxFieldMetaAttribute(0x0031, 0x01B8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(63)]
		public PointerRef AngleToMasterDelta_OvershootToleranceOverride {
			get {
				return _AngleToMasterDelta_OvershootToleranceOverride;
			}
			set {
				_AngleToMasterDelta_OvershootToleranceOverride = value;
			}
		}

		[HashAttribute(-588368767)]
		[EbxFieldMetaAttribute(0x0031, 0x01C0, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(64)]
		public PointerRef AngleToMasterDelta_UndershootToleranceOverride {
			get {
				return _AngleToMasterDelta_UndershootToleranceOverride;
			}
			set {
				_AngleToMasterDelta_UndershootToleranceOverride = value;
			}
		}

		[HashAttribute(-1169653129)]
		[EbxFieldMetaAttribute(0x0031, 0x01C8, typeof(global::Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndexAttribute(65)]
		public PointerRef AngleToMasterDelta_MinimumToleranceOverride {
			get {
				return _AngleToMasterDelta_MinimumToleranceOverride;
			}
			set {
				_AngleToMasterDelta_MinimumToleranceOverride = value;
			}
		}

		/// <summary>
		/// PtmUnit opens the scalar run at index 66. Its 4-step spacing matches the Single that
		/// follows, even though its type is an enum.
		/// </summary>
		[HashAttribute(1088471522)]
		[EbxFieldMetaAttribute(0x4085, 0x01D0, null, false, 0x0)]
		[FieldIndexAttribute(66)]
		public PTMUnits PtmUnit {
			get {
				return _PtmUnit;
			}
			set {
				_PtmUnit = value;
			}
		}

		/// <summary>
		/// Min and max intercept speed are read and written separately. A caller that wants both
		/// changed consistently must set both, because no setter here touches the other.
		/// </summary>
		[HashAttribute(-1369148672)]
		[EbxFieldMetaAttribute(0x4133, 0x01D4, null, false, 0x0)]
		[FieldIndexAttribute(67)]
		public Single CandidateMinInterceptSpeed {
			get {
				return _CandidateMinInterceptSpeed;
			}
			set {
				_CandidateMinInterceptSpeed = value;
			}
		}

		[HashAttribute(-1016101935)]
		[EbxFieldMetaAttribute(0x4133, 0x01D8, null, false, 0x0)]
		[FieldIndexAttribute(68)]
		public Single CandidateMaxInterceptSpeed {
			get {
				return _CandidateMaxInterceptSpeed;
			}
			set {
				_CandidateMaxInterceptSpeed = value;
			}
		}

		[HashAttribute(-1791600095)]
		[EbxFieldMetaAttribute(0x4133, 0x01DC, null, false, 0x0)]
		[FieldIndexAttribute(69)]
		public Single MaxSearchTicksRequiredSlot {
			get {
				return _MaxSearchTicksRequiredSlot;
			}
			set {
				_MaxSearchTicksRequiredSlot = value;
			}
		}

		[HashAttribute(-879773256)]
		[EbxFieldMetaAttribute(0x4133, 0x01E0, null, false, 0x0)]
		[FieldIndexAttribute(70)]
		public Single MaxAdditionalSearchTicksOptionalSlot {
			get {
				return _MaxAdditionalSearchTicksOptionalSlot;
			}
			set {
				_MaxAdditionalSearchTicksOptionalSlot = value;
			}
		}

		/// <summary>
		/// This Single has no Override reference, so the 8-step reference run and the 4-step scalar
		/// run have different lengths. There are 25 references and 28 values of 4-step types.
		/// </summary>
		[HashAttribute(-125887004)]
		[EbxFieldMetaAttribute(0x4133, 0x01E4, null, false, 0x0)]
		[FieldIndexAttribute(71)]
		public Single MaxAdditionalEntryTicksRequiredSlot {
			get {
				return _MaxAdditionalEntryTicksRequiredSlot;
			}
			set {
				_MaxAdditionalEntryTicksRequiredSlot = value;
			}
		}

		[HashAttribute(-1187054330)]
		[EbxFieldMetaAttribute(0x4133, 0x01E8, null, false, 0x0)]
		[FieldIndexAttribute(72)]
		public Single CandidateIdealRallyDuration {
			get {
				return _CandidateIdealRallyDuration;
			}
			set {
				_CandidateIdealRallyDuration = value;
			}
		}

		[HashAttribute(-291155426)]
		[EbxFieldMetaAttribute(0x4133, 0x01EC, null, false, 0x0)]
		[FieldIndexAttribute(73)]
		public Single CandidateMinStartDistanceToMaster {
			get {
				return _CandidateMinStartDistanceToMaster;
			}
			set {
				_CandidateMinStartDistanceToMaster = value;
			}
		}

		[HashAttribute(643552)]
		[EbxFieldMetaAttribute(0x4133, 0x01F0, null, false, 0x0)]
		[FieldIndexAttribute(74)]
		public Single CandidateMaxStartDistanceToMaster {
			get {
				return _CandidateMaxStartDistanceToMaster;
			}
			set {
				_CandidateMaxStartDistanceToMaster = value;
			}
		}

		[HashAttribute(-212088001)]
		[EbxFieldMetaAttribute(0x4133, 0x01F4, null, false, 0x0)]
		[FieldIndexAttribute(75)]
		public Single CandidateFacingToleranceForInitialMasterOverride {
			get {
				return _CandidateFacingToleranceForInitialMasterOverride;
			}
			set {
				_CandidateFacingToleranceForInitialMasterOverride = value;
			}
		}

		/// <summary>
		/// The Locator values sit between the Candidate values and the path-deferral values in
		/// index order, at 76 to 78.
		/// </summary>
		[HashAttribute(-2122813696)]
		[EbxFieldMetaAttribute(0x4133, 0x01F8, null, false, 0x0)]
		[FieldIndexAttribute(76)]
		public Single LocatorCandidateMinStartDistanceToMaster {
			get {
				return _LocatorCandidateMinStartDistanceToMaster;
			}
			set {
				_LocatorCandidateMinStartDistanceToMaster = value;
			}
		}

		[HashAttribute(-23692609)]
		[EbxFieldMetaAttribute(0x4133, 0x01FC, null, false, 0x0)]
		[FieldIndexAttribute(77)]
		public Single LocatorCandidateMaxStartDistanceToMaster {
			get {
				return _LocatorCandidateMaxStartDistanceToMaster;
			}
			set {
				_LocatorCandidateMaxStartDistanceToMaster = value;
			}
		}

		[HashAttribute(-1230228670)]
		[EbxFieldMetaAttribute(0x4133, 0x0200, null, false, 0x0)]
		[FieldIndexAttribute(78)]
		public Single LocatorCandidateFacingToleranceForInitialMasterOverride {
			get {
				return _LocatorCandidateFacingToleranceForInitialMasterOverride;
			}
			set {
				_LocatorCandidateFacingToleranceForInitialMasterOverride = value;
			}
		}

		/// <summary>
		/// Distance and facing difference for deferral are separate Singles. The bool at index 100
		/// and the reference at index 52 share their prefix but are not linked by this class.
		/// </summary>
		[HashAttribute(-939830138)]
		[EbxFieldMetaAttribute(0x4133, 0x0204, null, false, 0x0)]
		[FieldIndexAttribute(79)]
		public Single PathGeneration_Defer_DistToIgnoreNotClosing {
			get {
				return _PathGeneration_Defer_DistToIgnoreNotClosing;
			}
			set {
				_PathGeneration_Defer_DistToIgnoreNotClosing = value;
			}
		}

		[HashAttribute(1195522878)]
		[EbxFieldMetaAttribute(0x4133, 0x0208, null, false, 0x0)]
		[FieldIndexAttribute(80)]
		public Single PathGeneration_Defer_FacingDiffToIgnoreNotClosing {
			get {
				return _PathGeneration_Defer_FacingDiffToIgnoreNotClosing;
			}
			set {
				_PathGeneration_Defer_FacingDiffToIgnoreNotClosing = value;
			}
		}

		[HashAttribute(1664317570)]
		[EbxFieldMetaAttribute(0x4133, 0x020C, null, false, 0x0)]
		[FieldIndexAttribute(81)]
		public Single RallyFilterMandatoryPrettinessWeight {
			get {
				return _RallyFilterMandatoryPrettinessWeight;
			}
			set {
				_RallyFilterMandatoryPrettinessWeight = value;
			}
		}

		/// <summary>
		/// The only UInt32 in the class. It uses the 4-step spacing like the Singles around it.
		/// </summary>
		[HashAttribute(-634903995)]
		[EbxFieldMetaAttribute(0x4103, 0x0210, null, false, 0x0)]
		[FieldIndexAttribute(82)]
		public UInt32 RallyFilterMaxAssetsToProcess {
			get {
				return _RallyFilterMaxAssetsToProcess;
			}
			set {
				_RallyFilterMaxAssetsToProcess = value;
			}
		}

		/// <summary>
		/// The enum at index 83 keeps the 4-step spacing, as PtmUnit does.
		/// </summary>
		[HashAttribute(-22994287)]
		[EbxFieldMetaAttribute(0x4085, 0x0214, null, false, 0x0)]
		[FieldIndexAttribute(83)]
		public ControllerEntryProcessingOptimizationMode RallyFilterControllerEntryProcessingOptimizationMode {
			get {
				return _RallyFilterControllerEntryProcessingOptimizationMode;
			}
			set {
				_RallyFilterControllerEntryProcessingOptimizationMode = value;
			}
		}

		[HashAttribute(629005416)]
		[EbxFieldMetaAttribute(0x4133, 0x0218, null, false, 0x0)]
		[FieldIndexAttribute(84)]
		public Single RallyTicksRemainingToQueryForScenario {
			get {
				return _RallyTicksRemainingToQueryForScenario;
			}
			set {
				_RallyTicksRemainingToQueryForScenario = value;
			}
		}

		/// <summary>
		/// The two RallyTicksRemaining values are independent. Nothing requires one to be larger
		/// than the other or positive.
		/// </summary>
		[HashAttribute(-1333247183)]
		[EbxFieldMetaAttribute(0x4133, 0x021C, null, false, 0x0)]
		[FieldIndexAttribute(85)]
		public Single RallyTicksRemainingBeforeAborting {
			get {
				return _RallyTicksRemainingBeforeAborting;
			}
			set {
				_RallyTicksRemainingBeforeAborting = value;
			}
		}

		[HashAttribute(314674930)]
		[EbxFieldMetaAttribute(0x4133, 0x0220, null, false, 0x0)]
		[FieldIndexAttribute(86)]
		public Single PathPrettinessToAttemptNewPath {
			get {
				return _PathPrettinessToAttemptNewPath;
			}
			set {
				_PathPrettinessToAttemptNewPath = value;
			}
		}

		[HashAttribute(-492401492)]
		[EbxFieldMetaAttribute(0x4133, 0x0224, null, false, 0x0)]
		[FieldIndexAttribute(87)]
		public Single MinimumTicksRequiredToRally {
			get {
				return _MinimumTicksRequiredToRally;
			}
			set {
				_MinimumTicksRequiredToRally = value;
			}
		}

		/// <summary>
		/// The four InterceptAngle Singles pair by stem with the four Override references at
		/// indices 59 to 62. The reference at index 57 and the one at index 58 have no Single here.
		/// </summary>
		[HashAttribute(-951504698)]
		[EbxFieldMetaAttribute(0x4133, 0x0228, null, false, 0x0)]
		[FieldIndexAttribute(88)]
		public Single InterceptAngle_OvershootTolerance {
			get {
				return _InterceptAngle_OvershootTolerance;
			}
			set {
				_InterceptAngle_OvershootTolerance = value;
			}
		}

		[HashAttribute(-89183922)]
		[EbxFieldMetaAttribute(0x4133, 0x022C, null, false, 0x0)]
		[FieldIndexAttribute(89)]
		public Single InterceptAngle_UndershootTolerance {
			get {
				return _InterceptAngle_UndershootTolerance;
			}
			set {
				_InterceptAngle_UndershootTolerance = value;
			}
		}

		[HashAttribute(-110231970)]
		[EbxFieldMetaAttribute(0x4133, 0x0230, null, false, 0x0)]
		[FieldIndexAttribute(90)]
		public Single InterceptAngle_MinimumTolerance {
			get {
				return _InterceptAngle_MinimumTolerance;
			}
			set {
				_InterceptAngle_MinimumTolerance = value;
			}
		}

		[HashAttribute(-2129864457)]
		[EbxFieldMetaAttribute(0x4133, 0x0234, null, false, 0x0)]
		[FieldIndexAttribute(91)]
		public Single InterceptAngle_IsBehindAngleRange {
			get {
				return _InterceptAngle_IsBehindAngleRange;
			}
			set {
				_InterceptAngle_IsBehindAngleRange = value;
			}
		}

		/// <summary>
		/// The three AngleToMasterDelta Singles pair by stem with the references at indices 63 to
		/// 65, and they close the 4-step run at 0x0240.
		/// </summary>
		[HashAttribute(1941057787)]
		[EbxFieldMetaAttribute(0x4133, 0x0238, null, false, 0x0)]
		[FieldIndexAttribute(92)]
		public Single AngleToMasterDelta_OvershootTolerance {
			get {
				return _AngleToMasterDelta_OvershootTolerance;
			}
			set {
				_AngleToMasterDelta_OvershootTolerance = value;
			}
		}

		[HashAttribute(-1628592281)]
		[EbxFieldMetaAttribute(0x4133, 0x023C, null, false, 0x0)]
		[FieldIndexAttribute(93)]
		public Single AngleToMasterDelta_UndershootTolerance {
			get {
				return _AngleToMasterDelta_UndershootTolerance;
			}
			set {
				_AngleToMasterDelta_UndershootTolerance = value;
			}
		}

		[HashAttribute(-1443090987)]
		[EbxFieldMetaAttribute(0x4133, 0x0240, null, false, 0x0)]
		[FieldIndexAttribute(94)]
		public Single AngleToMasterDelta_MinimumTolerance {
			get {
				return _AngleToMasterDelta_MinimumTolerance;
			}
			set {
				_AngleToMasterDelta_MinimumTolerance = value;
			}
		}

		/// <summary>
		/// Index 95 starts the 1-step run, which continues to index 105. The bool and Byte
		/// properties are interleaved, with the two Bytes at 101 and 102.
		/// </summary>
		[HashAttribute(-604162254)]
		[EbxFieldMetaAttribute(0x40a3, 0x0244, null, false, 0x0)]
		[FieldIndexAttribute(95)]
		public bool OptimizeMaxAdditionalEntryTicksRequiredSlot {
			get {
				return _OptimizeMaxAdditionalEntryTicksRequiredSlot;
			}
			set {
				_OptimizeMaxAdditionalEntryTicksRequiredSlot = value;
			}
		}

		[HashAttribute(779000636)]
		[EbxFieldMetaAttribute(0x40a3, 0x0245, null, false, 0x0)]
		[FieldIndexAttribute(96)]
		public bool OptimizeInterceptPositionSearch {
			get {
				return _OptimizeInterceptPositionSearch;
			}
			set {
				_OptimizeInterceptPositionSearch = value;
			}
		}

		[HashAttribute(1692341028)]
		[EbxFieldMetaAttribute(0x40a3, 0x0246, null, false, 0x0)]
		[FieldIndexAttribute(97)]
		public bool OverrideTimeToDominanceWeightPosition {
			get {
				return _OverrideTimeToDominanceWeightPosition;
			}
			set {
				_OverrideTimeToDominanceWeightPosition = value;
			}
		}

		[HashAttribute(253786377)]
		[EbxFieldMetaAttribute(0x40a3, 0x0247, null, false, 0x0)]
		[FieldIndexAttribute(98)]
		public bool UsdaldaTixtartFacingInsteadOfVelocityDirection {
			get {
				return _UsdaldaTixtartFacingInsteadOfVelocityDirection;
			}
			set {
				_UsdaldaTixtartFacingInsteadOfVelocityDirection = value;
			}
		}

		[HashAttribute(-1740322226)]
		[EbxFieldMetaAttribute(0x40a3, 0x0248, null, false, 0x0)]
		[FieldIndexAttribute(99)]
		public bool TargetMasterFront {
			get {
				return _TargetMasterFront;
			}
			set {
				_TargetMasterFront = value;
			}
		}

		[HashAttribute(1726502160)]
		[EbxFieldMetaAttribute(0x40a3, 0x0249, null, false, 0x0)]
		[FieldIndexAttribute(100)]
		public bool PathGeneration_Defer_EnableIfNotClosingOnMaster {
			get {
				return _PathGeneration_Defer_EnableIfNotClosingOnMaster;
			}
			set {
				_PathGeneration_Defer_EnableIfNotClosingOnMaster = value;
			}
		}

		/// <summary>
		/// The first of the two Byte properties. It accepts any value from 0 to 255, including 0.
		/// </summary>
		[HashAttribute(455613826)]
		[EbxFieldMetaAttribute(0x40c3, 0x024A, null, false, 0x0)]
		[FieldIndexAttribute(101)]
		public Byte ScoreRequiredToProcess {
			get {
				return _ScoreRequiredToProcess;
			}
			set {
				_ScoreRequiredToProcess = value;
			}
		}

		[HashAttribute(-140090941)]
		[EbxFieldMetaAttribute(0x40c3, 0x024B, null, false, 0x0)]
		[FieldIndexAttribute(102)]
		public Byte RallyFilterMaxScorePenalty {
			get {
				return _RallyFilterMaxScorePenalty;
			}
			set {
				_RallyFilterMaxScorePenalty = value;
			}
		}

		/// <summary>
		/// This bool sits after the two Bytes, so its metadata value 0x024C continues the 1-step
		/// run from 0x024B.
		/// </summary>
		[HashAttribute(666569668)]
		[EbxFieldMetaAttribute(0x40a3, 0x024C, null, false, 0x0)]
		[FieldIndexAttribute(103)]
		public bool ForceSelectionFilterPathCaching {
			get {
				return _ForceSelectionFilterPathCaching;
			}
			set {
				_ForceSelectionFilterPathCaching = value;
			}
		}

		[HashAttribute(-1009304114)]
		[EbxFieldMetaAttribute(0x40a3, 0x024D, null, false, 0x0)]
		[FieldIndexAttribute(104)]
		public bool EnablePathUpdateWithoutActiveController {
			get {
				return _EnablePathUpdateWithoutActiveController;
			}
			set {
				_EnablePathUpdateWithoutActiveController = value;
			}
		}

		/// <summary>
		/// The last property, at index 105 and 0x024E. A property appended after it would continue
		/// both sequences from here.
		/// </summary>
		[HashAttribute(1539770156)]
		[EbxFieldMetaAttribute(0x40a3, 0x024E, null, false, 0x0)]
		[FieldIndexAttribute(105)]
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
