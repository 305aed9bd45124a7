/*
 * Declares plain EBX data classes for UI input elements, an input-to-integer game state, velocity
 * bend parameters, interaction and integer wrapper entities, AI investigation settings and a
 * depth-tested drawing algorithm. Each public property reads and writes a protected backing field
 * with no checks, and EbxClassMeta, Guid, EbxFieldMeta and FieldIndex attributes attach per-class
 * and per-field metadata. Only the two GetId methods read an attribute themselves, through
 * reflection, together with the shared GlobalAttributes.DisplayModuleInClassId flag, which is read
 * again on every get of __Id. InputToIntGameState alone compares by value. No call order is
 * needed, because every constructor only runs its base constructor.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds an input reference and two alignments on top of WSUIElementEntityData. Its FieldIndex
    /// values start at 20, while the EntityData subclasses further down start at 1.
    /// </summary>
    [EbxClassMeta(50, 16, 224, "WSShared")]
    [Guid("64db598a-a86b-da62-3882-50e5db1fc626")]
    public class InputConceptIconElementData : WSUIElementEntityData
	{
		/// <summary>
		/// The EbxFieldMeta names WSUIElementInputConceptIconInput as the referenced type, but the
		/// setter stores any PointerRef without checking what it points to.
		/// </summary>
		[EbxFieldMeta(50, 208, typeof(WSUIElementInputConceptIconInput), false, 0)]
		[FieldIndex(20)]
		public PointerRef Input { get => _Input; set { _Input = value; } }
		[EbxFieldMeta(24714, 212, null, false, 0)]
		[FieldIndex(21)]
		public UIElementAlignment VerticalAlignment { get => _VerticalAlignment; set { _VerticalAlignment = value; } }
		[EbxFieldMeta(24714, 216, null, false, 0)]
		[FieldIndex(22)]
		public UIElementAlignment HorizontalAlignment { get => _HorizontalAlignment; set { _HorizontalAlignment = value; } }
		/// <summary>
		/// The backing fields are protected, so a subclass can assign them directly. That bypasses
		/// the property setters, which add nothing here anyway.
		/// </summary>
		protected PointerRef _Input;
		protected UIElementAlignment _VerticalAlignment;
		protected UIElementAlignment _HorizontalAlignment;

        public InputConceptIconElementData() : base()
        {
        }

    }
    /// <summary>
    /// Holds a single UIInputAction on top of EntityData. Its only field takes index 1.
    /// </summary>
    [EbxClassMeta(50, 4, 16, "WSShared")]
    [Guid("cc9ce1c1-2bdf-c663-ddbc-e07aace24fb5")]
    public class InputConceptIconPickerEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public UIInputAction UIInput { get => _UIInput; set { _UIInput = value; } }
		protected UIInputAction _UIInput;

        public InputConceptIconPickerEntityData() : base()
        {
        }

    }
    /// <summary>
    /// Adds no fields of its own. All its data comes from EntityData, and only the class attributes
    /// set it apart.
    /// </summary>
    [EbxClassMeta(50, 4, 12, "WSShared")]
    [Guid("d5fb3061-25ac-93f7-dba4-fdb1f7dabff5")]
    public class InputDeviceInformationEntityData : EntityData
	{

        public InputDeviceInformationEntityData() : base()
        {
        }

    }
    /// <summary>
    /// FieldIndex order here differs from declaration order: ListensToButton is 20, Action 21,
    /// SoundStyle 22 and TelemetryId 28. Reordering the declarations leaves these indices
    /// unchanged, so a new field needs an index of its own that does not clash with 20 to 28.
    /// </summary>
    [EbxClassMeta(50, 16, 240, "WSShared")]
    [Guid("33557853-d6e2-217d-a412-ef8a9b9c98b4")]
    public class InputElementData : WSUIElementEntityData
	{
		[EbxFieldMeta(50, 208, typeof(WSUISoundStyle), false, 0)]
		[FieldIndex(22)]
		public PointerRef SoundStyle { get => _SoundStyle; set { _SoundStyle = value; } }
		[EbxFieldMeta(24714, 212, null, false, 0)]
		[FieldIndex(21)]
		public UIInputAction Action { get => _Action; set { _Action = value; } }
		[EbxFieldMeta(24714, 216, null, false, 0)]
		[FieldIndex(25)]
		public UIMouseButton MouseButton { get => _MouseButton; set { _MouseButton = value; } }
		/// <summary>
		/// TelemetryId returns whatever CString was last assigned. Until then it returns the
		/// default the backing field was initialised with.
		/// </summary>
		[EbxFieldMeta(8310, 220, null, false, 0)]
		[FieldIndex(28)]
		public CString TelemetryId { get => _TelemetryId; set { _TelemetryId = value; } }
		/// <summary>
		/// The five flags are independent of each other. Nothing ties SendButtonClickOnRelease or
		/// RequiresDoubleClick to ListensToButton or ListensToMouse being set, and any combination
		/// is stored as given.
		/// </summary>
		[EbxFieldMeta(24742, 224, null, false, 0)]
		[FieldIndex(20)]
		public bool ListensToButton { get => _ListensToButton; set { _ListensToButton = value; } }
		[EbxFieldMeta(24742, 225, null, false, 0)]
		[FieldIndex(23)]
		public bool SendButtonClickOnRelease { get => _SendButtonClickOnRelease; set { _SendButtonClickOnRelease = value; } }
		[EbxFieldMeta(24742, 226, null, false, 0)]
		[FieldIndex(24)]
		public bool ListensToMouse { get => _ListensToMouse; set { _ListensToMouse = value; } }
		[EbxFieldMeta(24742, 227, null, false, 0)]
		[FieldIndex(26)]
		public bool RequiresDoubleClick { get => _RequiresDoubleClick; set { _RequiresDoubleClick = value; } }
		[EbxFieldMeta(24742, 228, null, false, 0)]
		[FieldIndex(27)]
		public bool ListensToMouseWheel { get => _ListensToMouseWheel; set { _ListensToMouseWheel = value; } }
		protected PointerRef _SoundStyle;
		protected UIInputAction _Action;
		protected UIMouseButton _MouseButton;
		protected CString _TelemetryId = default;
		protected bool _ListensToButton;
		protected bool _SendButtonClickOnRelease;
		protected bool _ListensToMouse;
		protected bool _RequiresDoubleClick;
		protected bool _ListensToMouseWheel;

        public InputElementData() : base()
        {
        }

    }
    /// <summary>
    /// Derives directly from object rather than DataContainer, so it has no __Id or GetId. Instead
    /// it compares by value through the Equals and GetHashCode overrides below.
    /// </summary>
    [EbxClassMeta(36, 4, 12, "JalreToShared")]
    [Guid("96e69909-b78c-b09f-7b01-f7d24e10d6be")]
    public class InputToIntGameState : object
	{
		/// <summary>
		/// ChannelData carries FieldIndex 1 although it is declared first. Action, declared second,
		/// has index 0.
		/// </summary>
		[EbxFieldMeta(50, 0, typeof(IntChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef ChannelData { get => _ChannelData; set { _ChannelData = value; } }
		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(0)]
		public int Action { get => _Action; set { _Action = value; } }
		[EbxFieldMeta(24822, 8, null, false, 0)]
		[FieldIndex(2)]
		public int Value { get => _Value; set { _Value = value; } }
		protected PointerRef _ChannelData;
		protected int _Action;
		protected int _Value;

        /// <summary>
        /// Two separate instances count as equal when ChannelData, Action and Value all match. For
        /// example, two states holding the same pointer, Action 3 and Value 5 are equal even though
        /// they are different objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is not an InputToIntGameState. An
            // instance of a subclass passes this type test and is compared on the same three
            // members.
            if (obj == null || !(obj is InputToIntGameState))
            {
                return false;
            }
            InputToIntGameState val = (InputToIntGameState)obj;
            // Compares this object's backing field _ChannelData with the other object's
            // ChannelData property. Both yield the stored value, because the getter adds nothing.
            return ((_ChannelData == val.ChannelData) && (Action == val.Action)) && (Value == val.Value);
        }

        public override int GetHashCode()
        {
            // FNV-1 32-bit offset basis, folded with the FNV prime 16777619. Multiplication
            // overflows and wraps silently, since the project does not compile as checked. The
            // order of the three fields changes the hash, so keep it the same as in Equals.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ _ChannelData.GetHashCode();
            // int.GetHashCode returns the int itself, so Action and Value enter the mix as their
            // raw values. Objects that are equal under Equals then hash alike, as long as
            // PointerRef's hash agrees with its == operator.
            hash = (hash * FNV1Hash.Prime) ^ Action.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Leaves all three fields at their type defaults: a default PointerRef, 0 for Action and 0
        /// for Value.
        /// </summary>
        public InputToIntGameState()
        {
        }
    }
    /// <summary>
    /// Four floats that pair two input blend points with velocities. Nothing here requires
    /// InputToVelocityBlendMin to be below InputToVelocityBlendMax, or VelocityAtMin below
    /// VelocityAtMax.
    /// </summary>
    [EbxClassMeta(50, 4, 24, "JalreToShared")]
    [Guid("1f7baa5f-90b7-ef23-2896-2669f9c7e106")]
    public class InputToVelocityBendParams : DataContainer
	{
		/// <summary>
		/// The getter does not return __id directly; it goes through GetId, so an unset id reads as
		/// a name derived from the type. The setter writes __id unchanged. This property has
		/// FieldIndex -2, while the data fields start at 0.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(0)]
		public float InputToVelocityBlendMin { get => _InputToVelocityBlendMin; set { _InputToVelocityBlendMin = value; } }
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float VelocityAtMin { get => _VelocityAtMin; set { _VelocityAtMin = value; } }
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float InputToVelocityBlendMax { get => _InputToVelocityBlendMax; set { _InputToVelocityBlendMax = value; } }
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float VelocityAtMax { get => _VelocityAtMax; set { _VelocityAtMax = value; } }
		protected CString __id = default;
		protected float _InputToVelocityBlendMin;
		protected float _VelocityAtMin;
		protected float _InputToVelocityBlendMax;
		protected float _VelocityAtMax;

        /// <summary>
        /// Virtual, so a subclass can supply its own id. The fallback uses GetType(), the runtime
        /// type, so a subclass that does not override GetId reports its own class name instead of
        /// InputToVelocityBendParams.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With the global flag on, the id gets the namespace from the class meta attribute
                // as a prefix. For example, "JalreToShared.InputToVelocityBendParams".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the attribute is missing or its namespace is empty, control falls through
                    // to the bare type name. That is the same result as with the global flag off.
                    if ((attr != null) && attr.Namespace != "")
                        return new CString($"{attr.Namespace}.{GetType().Name}");
                }
                return new CString($"{GetType().Name}");
            }
            else
                return __id;
        }

        public InputToVelocityBendParams() : base()
        {
        }

    }
    /// <summary>
    /// Two independent bools on top of GameComponentData, with field indices 6 and 7. Enabled and
    /// EnableVehicleInteraction can each be set regardless of the other.
    /// </summary>
    [EbxClassMeta(50, 16, 112, "WSShared")]
    [Guid("ce477bc0-4ddf-bca7-049c-ec4a87e680c3")]
    public class InteractionComponentData : GameComponentData
	{
		[EbxFieldMeta(24742, 96, null, false, 0)]
		[FieldIndex(6)]
		public bool Enabled { get => _Enabled; set { _Enabled = value; } }
		[EbxFieldMeta(24742, 97, null, false, 0)]
		[FieldIndex(7)]
		public bool EnableVehicleInteraction { get => _EnableVehicleInteraction; set { _EnableVehicleInteraction = value; } }
		protected bool _Enabled;
		protected bool _EnableVehicleInteraction;

        public InteractionComponentData() : base()
        {
        }

    }
    /// <summary>
    /// Stores a realm, a step, a default and two bounds, but enforces none of them. MinValue may
    /// exceed MaxValue, and a DefaultValue of 15 with MinValue 0 and MaxValue 10 is kept exactly as
    /// set.
    /// </summary>
    [EbxClassMeta(50, 4, 32, "WSShared")]
    [Guid("c451c012-b56d-dc4c-f9b8-71393ced1e83")]
    public class IntWrapperEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set { _Realm = value; } }
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int IncDecValue { get => _IncDecValue; set { _IncDecValue = value; } }
		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int DefaultValue { get => _DefaultValue; set { _DefaultValue = value; } }
		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(4)]
		public int MinValue { get => _MinValue; set { _MinValue = value; } }
		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(5)]
		public int MaxValue { get => _MaxValue; set { _MaxValue = value; } }
		protected Realm _Realm;
		protected int _IncDecValue;
		protected int _DefaultValue;
		protected int _MinValue;
		protected int _MaxValue;

        public IntWrapperEntityData() : base()
        {
        }

    }
    /// <summary>
    /// The largest block here: a MoveSettings reference, timing and distance floats, two int counts
    /// and a run of bools. FieldIndex follows its own order; for example,
    /// MakeInvestigationsPartOfActiveSearch is index 1, between MoveSettings at 0 and
    /// NumSecondaryInspections at 2.
    /// </summary>
    [EbxClassMeta(50, 4, 88, "BattleAIShared")]
    [Guid("287ffd1d-4f71-474c-4857-bd7fdaabf18d")]
    public class InvestigateSettings : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[EbxFieldMeta(50, 8, typeof(MoveSettings), false, 0)]
		[FieldIndex(0)]
		public PointerRef MoveSettings { get => _MoveSettings; set { _MoveSettings = value; } }
		/// <summary>
		/// NumSecondaryInspections is a plain int. Negative values and zero are stored as given,
		/// with no check.
		/// </summary>
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(2)]
		public int NumSecondaryInspections { get => _NumSecondaryInspections; set { _NumSecondaryInspections = value; } }
		/// <summary>
		/// The min and max distance pairs, here and in MinDistFromInvestigatePos and
		/// MaxDistFromInvestigatePos, are plain floats. Nothing checks their order or sign.
		/// </summary>
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(3)]
		public float SecondaryInspectMinDist { get => _SecondaryInspectMinDist; set { _SecondaryInspectMinDist = value; } }
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(4)]
		public float SecondaryInspectMaxDist { get => _SecondaryInspectMaxDist; set { _SecondaryInspectMaxDist = value; } }
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(5)]
		public float TimeSpentInspecting { get => _TimeSpentInspecting; set { _TimeSpentInspecting = value; } }
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(8)]
		public float InitialReactionTime { get => _InitialReactionTime; set { _InitialReactionTime = value; } }
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(9)]
		public float GiveUpReactionTime { get => _GiveUpReactionTime; set { _GiveUpReactionTime = value; } }
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(10)]
		public float StandInPlaceAndLookTime { get => _StandInPlaceAndLookTime; set { _StandInPlaceAndLookTime = value; } }
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(11)]
		public float MinDistFromInvestigatePos { get => _MinDistFromInvestigatePos; set { _MinDistFromInvestigatePos = value; } }
		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(12)]
		public float MaxDistFromInvestigatePos { get => _MaxDistFromInvestigatePos; set { _MaxDistFromInvestigatePos = value; } }
		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(13)]
		public float FailToFindPositionTimeout { get => _FailToFindPositionTimeout; set { _FailToFindPositionTimeout = value; } }
		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(14)]
		public float CooldownTime { get => _CooldownTime; set { _CooldownTime = value; } }
		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(15)]
		public float StopAbruptlyDuration { get => _StopAbruptlyDuration; set { _StopAbruptlyDuration = value; } }
		[EbxFieldMeta(24886, 60, null, false, 0)]
		[FieldIndex(16)]
		public float SecondaryInspectWaitForAvailableActionStation { get => _SecondaryInspectWaitForAvailableActionStation; set { _SecondaryInspectWaitForAvailableActionStation = value; } }
		/// <summary>
		/// MaxPerformInitialInspectors is an int, and its value is stored as given. Its FieldIndex
		/// of 19 sits among the bools' indices, not next to the other int count.
		/// </summary>
		[EbxFieldMeta(24822, 64, null, false, 0)]
		[FieldIndex(19)]
		public int MaxPerformInitialInspectors { get => _MaxPerformInitialInspectors; set { _MaxPerformInitialInspectors = value; } }
		/// <summary>
		/// AngleCorrectionWaitTime has the highest index, 31, but is declared among the floats,
		/// before all the bools.
		/// </summary>
		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(31)]
		public float AngleCorrectionWaitTime { get => _AngleCorrectionWaitTime; set { _AngleCorrectionWaitTime = value; } }
		[EbxFieldMeta(24742, 72, null, false, 0)]
		[FieldIndex(1)]
		public bool MakeInvestigationsPartOfActiveSearch { get => _MakeInvestigationsPartOfActiveSearch; set { _MakeInvestigationsPartOfActiveSearch = value; } }
		[EbxFieldMeta(24742, 73, null, false, 0)]
		[FieldIndex(6)]
		public bool FindSecondaryPosFromCurrentPos { get => _FindSecondaryPosFromCurrentPos; set { _FindSecondaryPosFromCurrentPos = value; } }
		[EbxFieldMeta(24742, 74, null, false, 0)]
		[FieldIndex(7)]
		public bool KeepInitialReactionState { get => _KeepInitialReactionState; set { _KeepInitialReactionState = value; } }
		[EbxFieldMeta(24742, 75, null, false, 0)]
		[FieldIndex(17)]
		public bool PerformInitialInspect { get => _PerformInitialInspect; set { _PerformInitialInspect = value; } }
		[EbxFieldMeta(24742, 76, null, false, 0)]
		[FieldIndex(18)]
		public bool InitialInspectCountAsSecondary { get => _InitialInspectCountAsSecondary; set { _InitialInspectCountAsSecondary = value; } }
		[EbxFieldMeta(24742, 77, null, false, 0)]
		[FieldIndex(20)]
		public bool OnlyInvestigateInsideDefendArea { get => _OnlyInvestigateInsideDefendArea; set { _OnlyInvestigateInsideDefendArea = value; } }
		[EbxFieldMeta(24742, 78, null, false, 0)]
		[FieldIndex(21)]
		public bool SnapInvestigatePosToDefendArea { get => _SnapInvestigatePosToDefendArea; set { _SnapInvestigatePosToDefendArea = value; } }
		[EbxFieldMeta(24742, 79, null, false, 0)]
		[FieldIndex(22)]
		public bool StandAndLookInvestigateOutsideDefendArea { get => _StandAndLookInvestigateOutsideDefendArea; set { _StandAndLookInvestigateOutsideDefendArea = value; } }
		[EbxFieldMeta(24742, 80, null, false, 0)]
		[FieldIndex(23)]
		public bool RestrictSecondaryPointsToDefendArea { get => _RestrictSecondaryPointsToDefendArea; set { _RestrictSecondaryPointsToDefendArea = value; } }
		[EbxFieldMeta(24742, 81, null, false, 0)]
		[FieldIndex(24)]
		public bool OnlyInvestigateInsideSearchArea { get => _OnlyInvestigateInsideSearchArea; set { _OnlyInvestigateInsideSearchArea = value; } }
		[EbxFieldMeta(24742, 82, null, false, 0)]
		[FieldIndex(25)]
		public bool SnapInvestigatePosToSearchArea { get => _SnapInvestigatePosToSearchArea; set { _SnapInvestigatePosToSearchArea = value; } }
		[EbxFieldMeta(24742, 83, null, false, 0)]
		[FieldIndex(26)]
		public bool StandAndLookInvestigateOutsideSearchArea { get => _StandAndLookInvestigateOutsideSearchArea; set { _StandAndLookInvestigateOutsideSearchArea = value; } }
		[EbxFieldMeta(24742, 84, null, false, 0)]
		[FieldIndex(27)]
		public bool RestrictSecondaryPointsToSearchArea { get => _RestrictSecondaryPointsToSearchArea; set { _RestrictSecondaryPointsToSearchArea = value; } }
		[EbxFieldMeta(24742, 85, null, false, 0)]
		[FieldIndex(28)]
		public bool DisregardCorpses { get => _DisregardCorpses; set { _DisregardCorpses = value; } }
		[EbxFieldMeta(24742, 86, null, false, 0)]
		[FieldIndex(29)]
		public bool RemoveDisregardedCorpse { get => _RemoveDisregardedCorpse; set { _RemoveDisregardedCorpse = value; } }
		[EbxFieldMeta(24742, 87, null, false, 0)]
		[FieldIndex(30)]
		public bool ReturnToStartPosition { get => _ReturnToStartPosition; set { _ReturnToStartPosition = value; } }
		/// <summary>
		/// The backing fields are declared grouped by type: the reference, then the numbers, then
		/// the bools. That grouping is independent of their FieldIndex values.
		/// </summary>
		protected CString __id = default;
		protected PointerRef _MoveSettings;
		protected int _NumSecondaryInspections;
		protected float _SecondaryInspectMinDist;
		protected float _SecondaryInspectMaxDist;
		protected float _TimeSpentInspecting;
		protected float _InitialReactionTime;
		protected float _GiveUpReactionTime;
		protected float _StandInPlaceAndLookTime;
		protected float _MinDistFromInvestigatePos;
		protected float _MaxDistFromInvestigatePos;
		protected float _FailToFindPositionTimeout;
		protected float _CooldownTime;
		protected float _StopAbruptlyDuration;
		protected float _SecondaryInspectWaitForAvailableActionStation;
		protected int _MaxPerformInitialInspectors;
		protected float _AngleCorrectionWaitTime;
		protected bool _MakeInvestigationsPartOfActiveSearch;
		protected bool _FindSecondaryPosFromCurrentPos;
		protected bool _KeepInitialReactionState;
		protected bool _PerformInitialInspect;
		protected bool _InitialInspectCountAsSecondary;
		protected bool _OnlyInvestigateInsideDefendArea;
		protected bool _SnapInvestigatePosToDefendArea;
		protected bool _StandAndLookInvestigateOutsideDefendArea;
		protected bool _RestrictSecondaryPointsToDefendArea;
		protected bool _OnlyInvestigateInsideSearchArea;
		protected bool _SnapInvestigatePosToSearchArea;
		protected bool _StandAndLookInvestigateOutsideSearchArea;
		protected bool _RestrictSecondaryPointsToSearchArea;
		protected bool _DisregardCorpses;
		protected bool _RemoveDisregardedCorpse;
		protected bool _ReturnToStartPosition;

        /// <summary>
        /// Uses the same logic as InputToVelocityBendParams.GetId. For an instance of exactly this
        /// class with no id set, it reads "BattleAIShared.InvestigateSettings" when the flag is on
        /// and "InvestigateSettings" when it is off.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((attr != null) && attr.Namespace != "")
                        return new CString($"{attr.Namespace}.{GetType().Name}");
                }
                return new CString($"{GetType().Name}");
            }
            else
                return __id;
        }

        public InvestigateSettings() : base()
        {
        }

    }
    /// <summary>
    /// Adds a single float, ObscuredAlpha, to DynamicTextureRenderingAlgorithm. No range is
    /// enforced on it, so values outside any expected alpha range are stored unchanged.
    /// </summary>
    [EbxClassMeta(50, 4, 12, "WSShared")]
    [Guid("ee4f7773-ebe7-0160-4ff6-39d628aa24a1")]
    public class InWorldDepthTestedDrawingAlgorithm : DynamicTextureRenderingAlgorithm
	{
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(0)]
		public float ObscuredAlpha { get => _ObscuredAlpha; set { _ObscuredAlpha = value; } }
		protected float _ObscuredAlpha;

        public InWorldDepthTestedDrawingAlgorithm() : base()
        {
        }

    }
}
