/*
 * Defines data classes for the SDK's Ebx types: two binding structures, AIInputBinding and
 * AIInvestigateBinding, and several classes (tactics, search settings, a kill counter and level
 * data) built on base types not defined here. Each member is a public property over a protected
 * backing field, tagged with FieldIndex and EbxFieldMeta attributes, and each class carries
 * EbxClassMeta, Guid and ArrayGuid attributes. Only the two bindings add behaviour: value equality
 * and a multiply-then-xor hash over their eight AntRef slots. AILevelData works out its display id
 * from a stored id, the global GlobalAttributes.DisplayModuleInClassId flag and its own class
 * attribute. No call order is required between any of these members.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS0169, CS0649

namespace FrostySdk.Ebx
{
	#region -- Structures --

	/// <summary>
	/// Eight AntRef slots with field indices 0 to 7. Every backing field starts as its own new
	/// AntRef, so a fresh binding has no null slot until a setter assigns null.
	/// </summary>
	[EbxClassMeta(41, 4, 160, "BattleAIShared")]
	[Guid("e1abf421-2292-4a23-2eb3-0221f873a2e1")]
	[ArrayGuid("cae3d893-495b-515c-4efe-662090f983ec")]
	public class AIInputBinding
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef InputForward { get => _InputForward; set => _InputForward = value; }
		/// <summary>
		/// Initialising each backing field means two fresh bindings hold distinct AntRef objects.
		/// Whether they compare equal therefore depends on AntRef's own Equals.
		/// </summary>
		protected AntRef _InputForward = new AntRef();
		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef InputBackward { get => _InputBackward; set => _InputBackward = value; }
		protected AntRef _InputBackward = new AntRef();
		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef InputLeft { get => _InputLeft; set => _InputLeft = value; }
		protected AntRef _InputLeft = new AntRef();
		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef InputRight { get => _InputRight; set => _InputRight = value; }
		protected AntRef _InputRight = new AntRef();
		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef InputExclusiveForward { get => _InputExclusiveForward; set => _InputExclusiveForward = value; }
		protected AntRef _InputExclusiveForward = new AntRef();
		[FieldIndex(5)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef InputExclusiveBackward { get => _InputExclusiveBackward; set => _InputExclusiveBackward = value; }
		protected AntRef _InputExclusiveBackward = new AntRef();
		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef InputExclusiveLeft { get => _InputExclusiveLeft; set => _InputExclusiveLeft = value; }
		protected AntRef _InputExclusiveLeft = new AntRef();
		[FieldIndex(7)]
		[EbxFieldMeta(41, 140, null, false, 0)]
		public AntRef InputExclusiveRight { get => _InputExclusiveRight; set => _InputExclusiveRight = value; }
		protected AntRef _InputExclusiveRight = new AntRef();

		/// <summary>
		/// Two bindings are equal when every field holds an equal AntRef value. Two separate
		/// AntRef objects with the same contents compare equal here.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is-test also accepts subclass instances, so a derived binding with matching
			// fields compares equal to a base one.
			if (obj == null || !(obj is AIInputBinding))
				return false;

			AIInputBinding other = (AIInputBinding)obj;
			// With two arguments, the unqualified Equals resolves to the static
			// object.Equals(object, object). It returns true when both values are null or are the
			// same reference, and false when only one is null. Otherwise it calls the first
			// argument's Equals. The && chain stops at the first field that differs.
			return Equals(InputForward, other.InputForward)
				&& Equals(InputBackward, other.InputBackward)
				&& Equals(InputLeft, other.InputLeft)
				&& Equals(InputRight, other.InputRight)
				&& Equals(InputExclusiveForward, other.InputExclusiveForward)
				&& Equals(InputExclusiveBackward, other.InputExclusiveBackward)
				&& Equals(InputExclusiveLeft, other.InputExclusiveLeft)
				&& Equals(InputExclusiveRight, other.InputExclusiveRight);
		}

		/// <summary>
		/// Equal objects hold equal field values, so they produce the same hash, which keeps this
		/// consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap around on overflow rather than
			// throw, even if the project enables overflow checking.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// * binds tighter than ^, so each step multiplies the running hash and then xors
				// in one field's hash. Earlier fields go through more multiplications, so swapping
				// the values of two fields usually changes the result. A field set to null makes
				// this call throw a NullReferenceException, whereas Equals accepts null.
				hash = hash * FNV1Hash.Prime ^ InputForward.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InputBackward.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InputLeft.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InputRight.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InputExclusiveForward.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InputExclusiveBackward.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InputExclusiveLeft.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InputExclusiveRight.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Same shape as AIInputBinding: eight AntRef slots, each initialised to a new AntRef, with
	/// field indices 0 to 7.
	/// </summary>
	[EbxClassMeta(41, 4, 160, "BattleAIShared")]
	[Guid("cf3ebd8a-2d76-cf72-dc19-8b5f4c053b28")]
	[ArrayGuid("905ba5e3-d729-a708-e76b-dffa035d351a")]
	public class AIInvestigateBinding
	{
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef HasInvestigateTarget { get => _HasInvestigateTarget; set => _HasInvestigateTarget = value; }
		protected AntRef _HasInvestigateTarget = new AntRef();
		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef InvestigateTarget { get => _InvestigateTarget; set => _InvestigateTarget = value; }
		protected AntRef _InvestigateTarget = new AntRef();
		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef InvestigateTargetYawRad { get => _InvestigateTargetYawRad; set => _InvestigateTargetYawRad = value; }
		protected AntRef _InvestigateTargetYawRad = new AntRef();
		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef InvestigateTargetWorldYawRad { get => _InvestigateTargetWorldYawRad; set => _InvestigateTargetWorldYawRad = value; }
		protected AntRef _InvestigateTargetWorldYawRad = new AntRef();
		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef InvestigateState { get => _InvestigateState; set => _InvestigateState = value; }
		protected AntRef _InvestigateState = new AntRef();
		[FieldIndex(5)]
		[EbxFieldMeta(41, 100, null, false, 0)]
		public AntRef NewInvestigationStarted { get => _NewInvestigationStarted; set => _NewInvestigationStarted = value; }
		protected AntRef _NewInvestigationStarted = new AntRef();
		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef TriggerInvestigateEndTurn { get => _TriggerInvestigateEndTurn; set => _TriggerInvestigateEndTurn = value; }
		protected AntRef _TriggerInvestigateEndTurn = new AntRef();
		[FieldIndex(7)]
		[EbxFieldMeta(41, 140, null, false, 0)]
		public AntRef StationaryInvestigateEndAngle { get => _StationaryInvestigateEndAngle; set => _StationaryInvestigateEndAngle = value; }
		protected AntRef _StationaryInvestigateEndAngle = new AntRef();

		/// <summary>
		/// Equality is by value for each field, as in AIInputBinding. A value-equal copy of an
		/// AntRef matches.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AIInvestigateBinding))
				return false;

			AIInvestigateBinding other = (AIInvestigateBinding)obj;
			// As in AIInputBinding, this is the static two-argument object.Equals, so null slots
			// on both sides match. The fields are compared in declaration order, the same order
			// GetHashCode uses.
			return Equals(HasInvestigateTarget, other.HasInvestigateTarget)
				&& Equals(InvestigateTarget, other.InvestigateTarget)
				&& Equals(InvestigateTargetYawRad, other.InvestigateTargetYawRad)
				&& Equals(InvestigateTargetWorldYawRad, other.InvestigateTargetWorldYawRad)
				&& Equals(this.InvestigateState, other.InvestigateState)
				&& Equals(NewInvestigationStarted, other.NewInvestigationStarted)
				&& Equals(TriggerInvestigateEndTurn, other.TriggerInvestigateEndTurn)
				&& Equals(StationaryInvestigateEndAngle, other.StationaryInvestigateEndAngle);
		}

		/// <summary>
		/// Combines the same eight fields, in the same order as Equals. Value-equal bindings
		/// therefore hash alike, provided AntRef's GetHashCode agrees with its Equals.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ HasInvestigateTarget.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InvestigateTarget.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InvestigateTargetYawRad.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ InvestigateTargetWorldYawRad.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ this.InvestigateState.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ NewInvestigationStarted.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ TriggerInvestigateEndTurn.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ StationaryInvestigateEndAngle.GetHashCode();
				return hash;
			}
		}
	}

	#endregion

	#region -- Classes --

	/// <summary>
	/// Adds two PointerRef fields to TimedTactic. Their backing fields have no initialiser, so they
	/// hold default(PointerRef) until set.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "BattleAIShared")]
	[Guid("15d4d234-3e06-62c8-9aa2-bf7739ba8502")]
	[ArrayGuid("b6dd0628-0b14-fe6b-e5ee-2c1ee8e678fa")]
	public class TimedCoverTactic : TimedTactic
	{
		/// <summary>
		/// The typeof argument in the field attribute records CoverQueryData as the class this
		/// pointer is declared against. CoverSettings below does the same with
		/// AICoverControlSettings.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(50, 32, typeof(CoverQueryData), false, 0)]
		public PointerRef CoverQuery { get => _CoverQuery; set => _CoverQuery = value; }
		protected PointerRef _CoverQuery;
		[FieldIndex(7)]
		[EbxFieldMeta(50, 36, typeof(AICoverControlSettings), false, 0)]
		public PointerRef CoverSettings { get => _CoverSettings; set => _CoverSettings = value; }
		protected PointerRef _CoverSettings;
	}

	/// <summary>
	/// Adds no members. It is a separate type with its own Guid attributes and inherits CoverQuery
	/// and CoverSettings unchanged.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "BattleAIShared")]
	[Guid("1ca4cac6-76be-5e49-4ac7-47d1a3505739")]
	[ArrayGuid("969f43c0-0df5-2236-7440-3a7f84976a44")]
	public class AIHideTactic : TimedCoverTactic
	{
	}

	/// <summary>
	/// Every field is a plain value type, so a new instance holds 0 or false throughout. The
	/// setters store values as given: NumberOfPositionsPerAxis or MaximumSearchTargetCount can be 0
	/// or negative.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "BattleAIShared")]
	[Guid("26a9f64a-72ed-c0d8-595d-a00a38b4781c")]
	[ArrayGuid("78baefd7-d1cb-8794-56e9-8c2caade741e")]
	public class AIInvestigateSearchQuerySettings : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 36, null, false, 0)]
		public bool OnlySearchInDefendArea { get => _OnlySearchInDefendArea; set => _OnlySearchInDefendArea = value; }
		protected bool _OnlySearchInDefendArea;
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float SearchAreaWidth { get => _SearchAreaWidth; set => _SearchAreaWidth = value; }
		protected float _SearchAreaWidth;
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int NumberOfPositionsPerAxis { get => _NumberOfPositionsPerAxis; set => _NumberOfPositionsPerAxis = value; }
		protected int _NumberOfPositionsPerAxis;
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float MaximumAcceptablePathCost { get => _MaximumAcceptablePathCost; set => _MaximumAcceptablePathCost = value; }
		protected float _MaximumAcceptablePathCost;
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float ClearingRadius { get => _ClearingRadius; set => _ClearingRadius = value; }
		protected float _ClearingRadius;
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float TimeSpentClearing { get => _TimeSpentClearing; set => _TimeSpentClearing = value; }
		protected float _TimeSpentClearing;
		[FieldIndex(7)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int MaximumSearchTargetCount { get => _MaximumSearchTargetCount; set => _MaximumSearchTargetCount = value; }
		protected int _MaximumSearchTargetCount;
		[FieldIndex(8)]
		[EbxFieldMeta(24742, 37, null, false, 0)]
		public bool OnlyClearCurrentSearchTarget { get => _OnlyClearCurrentSearchTarget; set => _OnlyClearCurrentSearchTarget = value; }
		protected bool _OnlyClearCurrentSearchTarget;
	}

	/// <summary>
	/// The FieldIndex values here do not follow declaration order. For example, SearchQuerySettings
	/// (20) comes before BookingRadius (19), and PerformInitialInspect (13) comes after
	/// MaximumShiftRadius (22). Sorting by FieldIndex therefore gives a different sequence than the
	/// source, and moving a declaration leaves its index unchanged.
	/// </summary>
	[EbxClassMeta(53, 4, 104, "BattleAIShared")]
	[Guid("009ec41a-2b63-f321-3b40-43ce11919152")]
	[ArrayGuid("35aeba7e-fe61-706e-3f16-1e9d64947407")]
	public class AIInvestigateTactic : TacticBase
	{
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float TimeSpentInspecting { get => _TimeSpentInspecting; set => _TimeSpentInspecting = value; }
		protected float _TimeSpentInspecting;
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float TimeSpentInspecingFarPosition { get => _TimeSpentInspecingFarPosition; set => _TimeSpentInspecingFarPosition = value; }
		protected float _TimeSpentInspecingFarPosition;
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float InitialReactionTime { get => _InitialReactionTime; set => _InitialReactionTime = value; }
		protected float _InitialReactionTime;
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float StationaryIdleStateTime { get => _StationaryIdleStateTime; set => _StationaryIdleStateTime = value; }
		protected float _StationaryIdleStateTime;
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float GiveUpReactionTime { get => _GiveUpReactionTime; set => _GiveUpReactionTime = value; }
		protected float _GiveUpReactionTime;
		/// <summary>
		/// Nothing here keeps MinDistFromInvestigatePos at or below MaxDistFromInvestigatePos,
		/// because each setter stores its own value. MinimumShiftRadius and MaximumShiftRadius
		/// behave the same way.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float MinDistFromInvestigatePos { get => _MinDistFromInvestigatePos; set => _MinDistFromInvestigatePos = value; }
		protected float _MinDistFromInvestigatePos;
		[FieldIndex(8)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float MaxDistFromInvestigatePos { get => _MaxDistFromInvestigatePos; set => _MaxDistFromInvestigatePos = value; }
		protected float _MaxDistFromInvestigatePos;
		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float FailToFindPositionTimeout { get => _FailToFindPositionTimeout; set => _FailToFindPositionTimeout = value; }
		protected float _FailToFindPositionTimeout;
		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float CooldownTime { get => _CooldownTime; set => _CooldownTime = value; }
		protected float _CooldownTime;
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float FarInvestigationDistance { get => _FarInvestigationDistance; set => _FarInvestigationDistance = value; }
		protected float _FarInvestigationDistance;
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 56, null, false, 0)]
		public float StopAbruptlyDuration { get => _StopAbruptlyDuration; set => _StopAbruptlyDuration = value; }
		protected float _StopAbruptlyDuration;
		/// <summary>
		/// Points to a separate AIInvestigateSearchQuerySettings object (the class above) rather
		/// than embedding its fields. It stays default(PointerRef) until assigned.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(50, 64, typeof(AIInvestigateSearchQuerySettings), false, 0)]
		public PointerRef SearchQuerySettings { get => _SearchQuerySettings; set => _SearchQuerySettings = value; }
		protected PointerRef _SearchQuerySettings;
		[FieldIndex(19)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float BookingRadius { get => _BookingRadius; set => _BookingRadius = value; }
		protected float _BookingRadius;
		[FieldIndex(21)]
		[EbxFieldMeta(24886, 68, null, false, 0)]
		public float MinimumShiftRadius { get => _MinimumShiftRadius; set => _MinimumShiftRadius = value; }
		protected float _MinimumShiftRadius;
		[FieldIndex(22)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float MaximumShiftRadius { get => _MaximumShiftRadius; set => _MaximumShiftRadius = value; }
		protected float _MaximumShiftRadius;
		/// <summary>
		/// The boolean fields take indices 13 to 18 and are declared in that order. They are
		/// interleaved with higher-indexed float, int and pointer fields.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(24742, 96, null, false, 0)]
		public bool PerformInitialInspect { get => _PerformInitialInspect; set => _PerformInitialInspect = value; }
		protected bool _PerformInitialInspect;
		[FieldIndex(23)]
		[EbxFieldMeta(24822, 76, null, false, 0)]
		public int ShiftAttempts { get => _ShiftAttempts; set => _ShiftAttempts = value; }
		protected int _ShiftAttempts;
		/// <summary>
		/// UrgentInvestigateMoveSettings and ReturnMoveSettings are declared against the same
		/// class, AIMoveSettings, but are separate pointers. Setting one leaves the other
		/// unchanged.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(50, 80, typeof(AIMoveSettings), false, 0)]
		public PointerRef UrgentInvestigateMoveSettings { get => _UrgentInvestigateMoveSettings; set => _UrgentInvestigateMoveSettings = value; }
		protected PointerRef _UrgentInvestigateMoveSettings;
		[FieldIndex(25)]
		[EbxFieldMeta(50, 84, typeof(AIMoveSettings), false, 0)]
		public PointerRef ReturnMoveSettings { get => _ReturnMoveSettings; set => _ReturnMoveSettings = value; }
		protected PointerRef _ReturnMoveSettings;
		[FieldIndex(14)]
		[EbxFieldMeta(24742, 97, null, false, 0)]
		public bool OnlyInvestigateInsideDefendArea { get => _OnlyInvestigateInsideDefendArea; set => _OnlyInvestigateInsideDefendArea = value; }
		protected bool _OnlyInvestigateInsideDefendArea;
		[FieldIndex(15)]
		[EbxFieldMeta(24742, 98, null, false, 0)]
		public bool OnlyInvestigateInsideDefendLimits { get => _OnlyInvestigateInsideDefendLimits; set => _OnlyInvestigateInsideDefendLimits = value; }
		protected bool _OnlyInvestigateInsideDefendLimits;
		[FieldIndex(26)]
		[EbxFieldMeta(24886, 88, null, false, 0)]
		public float SearchAreaDuration { get => _SearchAreaDuration; set => _SearchAreaDuration = value; }
		protected float _SearchAreaDuration;
		[FieldIndex(27)]
		[EbxFieldMeta(24886, 92, null, false, 0)]
		public float CorpseSearchAreaDurationOverride { get => _CorpseSearchAreaDurationOverride; set => _CorpseSearchAreaDurationOverride = value; }
		protected float _CorpseSearchAreaDurationOverride;
		[FieldIndex(16)]
		[EbxFieldMeta(24742, 99, null, false, 0)]
		public bool SnapInvestigatePosToDefendArea { get => _SnapInvestigatePosToDefendArea; set => _SnapInvestigatePosToDefendArea = value; }
		protected bool _SnapInvestigatePosToDefendArea;
		[FieldIndex(17)]
		[EbxFieldMeta(24742, 100, null, false, 0)]
		public bool DisregardCorpses { get => _DisregardCorpses; set => _DisregardCorpses = value; }
		protected bool _DisregardCorpses;
		[FieldIndex(18)]
		[EbxFieldMeta(24742, 101, null, false, 0)]
		public bool ReturnToStartPosition { get => _ReturnToStartPosition; set => _ReturnToStartPosition = value; }
		protected bool _ReturnToStartPosition;
	}

	/// <summary>
	/// Adds two value fields to EntityData. AliveThreshold defaults to 0 and RunOnce to false, and
	/// the setters apply no checks.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "BattleAIShared")]
	[Guid("e1bbe035-7ab5-c23b-7b01-c171e68c1e9c")]
	[ArrayGuid("0dc6817e-c394-8045-2b8f-f313fa49869a")]
	public class AIKillCounterEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int AliveThreshold { get => _AliveThreshold; set => _AliveThreshold = value; }
		protected int _AliveThreshold;
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool RunOnce { get => _RunOnce; set => _RunOnce = value; }
		protected bool _RunOnce;
	}

	/// <summary>
	/// Its class attribute names the module as "GameShared", unlike the "BattleAIShared" classes
	/// above. That is the value GetId can prefix to the type name.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "GameShared")]
	[Guid("7ced5b5d-4f88-94b1-1ce2-8ab30d08544a")]
	[ArrayGuid("01e24ec0-d272-e55b-5fbb-f3ed2d96e539")]
	public class AILevelData : DataContainer
	{
		/// <summary>
		/// The getter and setter are not symmetric. The setter stores the raw value, but the getter
		/// goes through GetId. After assigning "", reading __Id returns the derived type name, not
		/// "".
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }
		protected CString __id = default(CString);

		/// <summary>
		/// Virtual, so a subclass can supply its own id. The base version uses the stored id when
		/// one is set and otherwise builds one from the runtime type.
		/// </summary>
		protected virtual CString GetId()
		{
			// An empty id means none has been set. This depends on a default CString comparing
			// equal to "".
			if (__id == "")
			{
				// The flag is read on every call, so changing it alters later results. For
				// example, with the flag on, an AILevelData with no stored id yields
				// "GameShared.AILevelData"; with it off, it yields "AILevelData".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass instance gets its own name
					// and its own attribute lookup. If no attribute is found, meta is null and the
					// plain name is used.
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// An empty Namespace also falls back to the plain name, which avoids a result
					// with a leading dot such as ".AILevelData".
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			// A stored id that is not empty is returned exactly as set. The module flag and class
			// attribute are then ignored.
			return __id;
		}
	}

	#endregion
}
