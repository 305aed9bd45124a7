#pragma warning disable 1591

using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
    //Class Sdk.Ebx.ScenarioLocatorParamsAsset
    [EbxClassMeta(49, 8, 24, "AnimationCharacterInteraction")]
    [Guid("f3c507f8-c700-a979-f410-588d8a899470")]
    [Hash(1630479543)]
    public class ScenarioLocatorParamsAsset : AntAsset
    {
        /// <summary>
        /// The getter returns _LocatorFlags and the setter overwrites it as a whole, with no
        /// masking, so any 32-bit unsigned value round-trips unchanged.
        /// </summary>
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [Hash(223078208)]
        [FieldIndex(1)]
        public uint LocatorFlags
        {
            get
            {
                return _LocatorFlags;
            }
            set
            {
                _LocatorFlags = value;
            }
        }
        
    
        /// <summary>
        /// Has no initialiser, so a new instance reads 0 here until the setter runs.
        /// </summary>
        protected uint _LocatorFlags;
    
    }
    
    //Class Sdk.Ebx.ScenarioLocatorTrajectoryStateAsset
    [EbxClassMeta(49, 8, 24, "AnimationCharacterInteraction")]
    [Guid("b65c1f18-75c5-a8ea-1b0f-03028eadec29")]
    [Hash(972704109)]
    public class ScenarioLocatorTrajectoryStateAsset : AntAsset
    {
        /// <summary>
        /// The attribute names LocatorTrackAsset next to this reference, but the setter itself
        /// stores any PointerRef value it receives without inspecting it.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(LocatorTrackAsset), false, 0)]
        [Hash(-297540499)]
        [FieldIndex(1)]
        public PointerRef LocatorAsset
        {
            get
            {
                return _LocatorAsset;
            }
            set
            {
                _LocatorAsset = value;
            }
        }
        
        /// <summary>
        /// Stored without a clamp or sign check, so zero, negative, infinite or NaN values are kept
        /// exactly as assigned.
        /// </summary>
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [Hash(1911042903)]
        [FieldIndex(2)]
        public float MaxTick
        {
            get
            {
                return _MaxTick;
            }
            set
            {
                _MaxTick = value;
            }
        }
        
    
        protected PointerRef _LocatorAsset;
        /// <summary>
        /// Starts at 0f on a new instance because float fields default to zero.
        /// </summary>
        protected float _MaxTick;
    
    }
    
    //Class Sdk.Ebx.ScenarioMatchToleranceAdjusterAsset
    [EbxClassMeta(49, 8, 24, "AnimationCharacterInteraction")]
    [Guid("408ce9b5-2b8b-dd7d-c889-12643ea6e02c")]
    [Hash(-436574130)]
    public class ScenarioMatchToleranceAdjusterAsset : ScenarioExtensionAsset
    {
        /// <summary>
        /// The setter stores the caller's list reference rather than copying its items. A caller
        /// that keeps the list it passed in can still add or remove entries through it, and
        /// assigning null leaves this property null.
        /// </summary>
        [EbxFieldMeta(68, 48, typeof(ScenarioMatchToleranceAdjustLinearScaleEntry), true, 34)]
        [Hash(1799910727)]
        [FieldIndex(1)]
        public List<ScenarioMatchToleranceAdjustLinearScaleEntry> AdjustEntriesLinearScale
        {
            get
            {
                return _AdjustEntriesLinearScale;
            }
            set
            {
                _AdjustEntriesLinearScale = value;
            }
        }
        
    
        /// <summary>
        /// Initialised to an empty list, so a freshly created adjuster can be read or appended to
        /// without a null check. Only an explicit null passed to the setter removes that guarantee.
        /// </summary>
        protected List<ScenarioMatchToleranceAdjustLinearScaleEntry> _AdjustEntriesLinearScale = new List<ScenarioMatchToleranceAdjustLinearScaleEntry>();
    
    }
    
    //Class Sdk.Ebx.ScenarioMatchToleranceAdjustLinearScaleEntry
    [EbxClassMeta(34, 8, 24, "AnimationCharacterInteraction")]
    [Guid("3f30e34e-df38-5de1-3cf4-fc7b210b1a7c")]
    [Hash(68142595)]
    public class ScenarioMatchToleranceAdjustLinearScaleEntry
    {
        /// <summary>
        /// Numbering of FieldIndex starts at 0 in this class, which declares no base type, while
        /// the asset classes above start at 1.
        /// </summary>
        [EbxFieldMeta(49, 0, typeof(AntAsset), false, 0)]
        [Hash(1931638253)]
        [FieldIndex(0)]
        public PointerRef AdjustScaleGameState
        {
            get
            {
                return _AdjustScaleGameState;
            }
            set
            {
                _AdjustScaleGameState = value;
            }
        }
        
        /// <summary>
        /// AdjustField and ReferenceField share the ScenarioQryRegField type, and Equals compares
        /// each with its own counterpart. Two entries whose values for these two properties are
        /// swapped therefore compare unequal.
        /// </summary>
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [Hash(650241008)]
        [FieldIndex(1)]
        public ScenarioQryRegField AdjustField
        {
            get
            {
                return _AdjustField;
            }
            set
            {
                _AdjustField = value;
            }
        }
        
        [EbxFieldMeta(16517, 12, null, false, 0)]
        [Hash(-2092625478)]
        [FieldIndex(2)]
        public ScenarioQryRegField ReferenceField
        {
            get
            {
                return _ReferenceField;
            }
            set
            {
                _ReferenceField = value;
            }
        }
        
        /// <summary>
        /// Taken as-is with no lower or upper bound; Equals later compares it exactly with ==.
        /// </summary>
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [Hash(-1817146167)]
        [FieldIndex(3)]
        public float AdjustMaxExpandedTolerance
        {
            get
            {
                return _AdjustMaxExpandedTolerance;
            }
            set
            {
                _AdjustMaxExpandedTolerance = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class requires ReferenceFieldMinRefValue to be at most
        /// ReferenceFieldMaxRefValue. Setting 5f here and 2f on the max property stores both values
        /// unchanged.
        /// </summary>
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [Hash(-1059210662)]
        [FieldIndex(4)]
        public float ReferenceFieldMinRefValue
        {
            get
            {
                return _ReferenceFieldMinRefValue;
            }
            set
            {
                _ReferenceFieldMinRefValue = value;
            }
        }
        
        /// <summary>
        /// Set independently of the minimum above; neither setter reorders or adjusts the other
        /// value.
        /// </summary>
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [Hash(1763535621)]
        [FieldIndex(5)]
        public float ReferenceFieldMaxRefValue
        {
            get
            {
                return _ReferenceFieldMaxRefValue;
            }
            set
            {
                _ReferenceFieldMaxRefValue = value;
            }
        }
        
    
        /// <summary>
        /// These six backing fields are the entire state that Equals and GetHashCode read, through
        /// their properties.
        /// </summary>
        protected PointerRef _AdjustScaleGameState;
        protected ScenarioQryRegField _AdjustField;
        protected ScenarioQryRegField _ReferenceField;
        protected float _AdjustMaxExpandedTolerance;
        protected float _ReferenceFieldMinRefValue;
        protected float _ReferenceFieldMaxRefValue;
    	/// <summary>
    	/// Returns true only when obj is this class or a subclass, because the test uses is, and
    	/// all six properties match. The comparison runs in declaration order.
    	/// </summary>
    	public override bool Equals(object obj)
    	{
    		if (obj == null || !(obj is ScenarioMatchToleranceAdjustLinearScaleEntry))
    		{
    			return false;
    		}
    		// The cast cannot throw here, because the is test above has already confirmed the
    		// type.
    		var other = (ScenarioMatchToleranceAdjustLinearScaleEntry)obj;
    		// The && chain stops at the first mismatch. For the three floats, == is exact: 0f
    		// equals -0f, but NaN never equals NaN, so an entry that holds NaN in any float
    		// compares unequal even to itself.
    		return
    			(this.AdjustScaleGameState == other.AdjustScaleGameState) &&
    			(this.AdjustField == other.AdjustField) &&
    			(this.ReferenceField == other.ReferenceField) &&
    			(this.AdjustMaxExpandedTolerance == other.AdjustMaxExpandedTolerance) &&
    			(this.ReferenceFieldMinRefValue == other.ReferenceFieldMinRefValue) &&
    			(this.ReferenceFieldMaxRefValue == other.ReferenceFieldMaxRefValue);
    	}
    	
    	/// <summary>
    	/// Mixes the same six properties that Equals compares. Adding or removing a compared
    	/// property in one method means changing the other as well, or equal entries could land in
    	/// different hash buckets.
    	/// </summary>
    	public override int GetHashCode()
    	{
    		// FNV-style mixing: the running value is multiplied by this prime and then XORed with
    		// each field's hash, so the order of the six lines changes the result and must stay
    		// fixed.
    		// Multiplying by the prime overflows int almost at once; unchecked lets it wrap
    		// instead of throwing when the project builds with overflow checking.
    		unchecked
    		{
    			// FNV1Hash.Init is the starting value as a negative int.
    			int hash = FNV1Hash.Init;
    			
    			// Trace: starting from h0 = FNV1Hash.Init, this line gives h1 = (h0 * Prime) ^
    			// hash(AdjustScaleGameState). Each later line feeds the previous result forward
    			// the same way, so the result depends on every input and on its position.
    			hash = (hash * FNV1Hash.Prime) ^ this.AdjustScaleGameState.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.AdjustField.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.ReferenceField.GetHashCode();
    			// From here on the three float properties contribute through float.GetHashCode, in
    			// the same order Equals checks them.
    			hash = (hash * FNV1Hash.Prime) ^ this.AdjustMaxExpandedTolerance.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.ReferenceFieldMinRefValue.GetHashCode();
    			hash = (hash * FNV1Hash.Prime) ^ this.ReferenceFieldMaxRefValue.GetHashCode();
    			// The value returned may be negative, because the multiplications wrap inside the
    			// unchecked block.
    			return hash;
    		}
    	}
    }
    
    //Class Sdk.Ebx.ScenarioMirrorMatchFilter
    [EbxClassMeta(49, 8, 16, "AnimationCharacterInteraction")]
    [Guid("8493268d-7359-1682-4fc3-162efdfb27bc")]
    [Hash(-1096812792)]
    public class ScenarioMirrorMatchFilter : ScenarioCandidateBaseFilter
    {
    }
    
    //Class Sdk.Ebx.ScenarioMultiActorBranchParamsAsset
    [EbxClassMeta(49, 8, 32, "AnimationCharacterInteraction")]
    [Guid("7c7214fd-37a7-e6f8-cff8-b85ecbfc1da5")]
    [Hash(-1625957272)]
    public class ScenarioMultiActorBranchParamsAsset : AntAsset
    {
        /// <summary>
        /// The attribute names ScenarioAlignmentDriverAsset alongside this reference; the setter
        /// accepts any PointerRef value without checking it against that type.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(ScenarioAlignmentDriverAsset), false, 0)]
        [Hash(-2090402970)]
        [FieldIndex(1)]
        public PointerRef ScenarioAlignmentDriver
        {
            get
            {
                return _ScenarioAlignmentDriver;
            }
            set
            {
                _ScenarioAlignmentDriver = value;
            }
        }
        
        /// <summary>
        /// Has no non-negative check and no link to AlignedDuration; changing one duration never
        /// alters the other.
        /// </summary>
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [Hash(1212434954)]
        [FieldIndex(2)]
        public float AligningDuration
        {
            get
            {
                return _AligningDuration;
            }
            set
            {
                _AligningDuration = value;
            }
        }
        
        /// <summary>
        /// Kept separately from AligningDuration. Nothing in this class sums the two or requires
        /// any ordering between them.
        /// </summary>
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [Hash(-1825791280)]
        [FieldIndex(3)]
        public float AlignedDuration
        {
            get
            {
                return _AlignedDuration;
            }
            set
            {
                _AlignedDuration = value;
            }
        }
        
    
        protected PointerRef _ScenarioAlignmentDriver;
        protected float _AligningDuration;
        /// <summary>
        /// Both durations start at 0f on a new instance, since neither field has an initialiser.
        /// </summary>
        protected float _AlignedDuration;
    }
    
    //Class Sdk.Ebx.ScenarioNetworkingPacketMessage
    [EbxClassMeta(34, 8, 0, "AnimationCharacterInteraction")]
    [Guid("f05a4dbe-9b61-801c-796c-9f1e1dd6bd7f")]
    [Hash(1890383525)]
    public class ScenarioNetworkingPacketMessage
    {
        
    }
    
    //Class Sdk.Ebx.ScenarioPreviewControllerAsset
    [EbxClassMeta(49, 8, 40, "AnimationCharacterInteraction")]
    [Guid("710fdecc-1405-2477-6f5c-b5c3d5f6bde8")]
    [Hash(448031316)]
    public class ScenarioPreviewControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Set independently of EnumValue and MasterSlot; nothing in this class keeps the three
        /// consistent with each other.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(ScenarioControllerEntryAsset), false, 0)]
        [Hash(-1287035223)]
        [FieldIndex(2)]
        public PointerRef ScenarioControllerEntry
        {
            get
            {
                return _ScenarioControllerEntry;
            }
            set
            {
                _ScenarioControllerEntry = value;
            }
        }
        
        /// <summary>
        /// A plain int, so negative values and values above any enum's range are stored without
        /// complaint.
        /// </summary>
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [Hash(-1860437221)]
        [FieldIndex(3)]
        public int EnumValue
        {
            get
            {
                return _EnumValue;
            }
            set
            {
                _EnumValue = value;
            }
        }
        
        /// <summary>
        /// Has no bounds check against a slot count, so values such as -1 or 1000 are accepted and
        /// returned unchanged.
        /// </summary>
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [Hash(-1479042002)]
        [FieldIndex(4)]
        public int MasterSlot
        {
            get
            {
                return _MasterSlot;
            }
            set
            {
                _MasterSlot = value;
            }
        }
        
    
        protected PointerRef _ScenarioControllerEntry;
        protected int _EnumValue;
        /// <summary>
        /// Both ints default to 0 on a new instance, because neither field has an initialiser.
        /// </summary>
        protected int _MasterSlot;
    
    }
    
    //Class Sdk.Ebx.ScenarioProxyAsset
    [EbxClassMeta(49, 8, 32, "AnimationCharacterInteraction")]
    [Guid("168077d4-fd85-6ac4-441d-b4bdd66fde4e")]
    [Hash(-1084378329)]
    public class ScenarioProxyAsset : AntAsset
    {
        /// <summary>
        /// Inside typeof, BankPointerAsset resolves to the type, since typeof only accepts type
        /// names, even though this property has the same name. Renaming either one needs care.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(BankPointerAsset), false, 0)]
        [Hash(926711740)]
        [FieldIndex(1)]
        public PointerRef BankPointerAsset
        {
            get
            {
                return _BankPointerAsset;
            }
            set
            {
                _BankPointerAsset = value;
            }
        }
        
        /// <summary>
        /// Stored independently of BankPointerAsset and DefaultAsset; nothing in this class chooses
        /// between these references or falls back from one to another.
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(ProxyBankAsset), false, 0)]
        [Hash(1173569799)]
        [FieldIndex(2)]
        public PointerRef DefaultProxyBankAsset
        {
            get
            {
                return _DefaultProxyBankAsset;
            }
            set
            {
                _DefaultProxyBankAsset = value;
            }
        }
        
        /// <summary>
        /// The attribute names ScenarioAsset next to this reference, but any PointerRef value is
        /// accepted by the setter.
        /// </summary>
        [EbxFieldMeta(49, 72, typeof(ScenarioAsset), false, 0)]
        [Hash(1231398973)]
        [FieldIndex(3)]
        public PointerRef DefaultAsset
        {
            get
            {
                return _DefaultAsset;
            }
            set
            {
                _DefaultAsset = value;
            }
        }
        
    
        protected PointerRef _BankPointerAsset;
        protected PointerRef _DefaultProxyBankAsset;
        /// <summary>
        /// All three references start at the default value of PointerRef until assigned.
        /// </summary>
        protected PointerRef _DefaultAsset;
    
    }
    
    //Class Sdk.Ebx.ScenarioRallyConfigAsset
    [EbxClassMeta(49, 8, 152, "AnimationCharacterInteraction")]
    [Guid("5da1c2cf-52dc-708a-a06e-78facd9d8ea0")]
    [Hash(-563241055)]
    public class ScenarioRallyConfigAsset : ScenarioExtensionAsset
    {
        /// <summary>
        /// This is the first of many reference properties in this class. Each is set on its own, so
        /// assigning one never clears or updates another.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(ControllerAsset), false, 0)]
        [Hash(-380259948)]
        [FieldIndex(1)]
        public PointerRef RallyController
        {
            get
            {
                return _RallyController;
            }
            set
            {
                _RallyController = value;
            }
        }
        
        /// <summary>
        /// Like the other AntAsset-typed references below, this one is held by value, with no check
        /// on what it points to.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [Hash(1906337769)]
        [FieldIndex(2)]
        public PointerRef RallyPositionDominanceWeightGS
        {
            get
            {
                return _RallyPositionDominanceWeightGS;
            }
            set
            {
                _RallyPositionDominanceWeightGS = value;
            }
        }
        
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [Hash(-1262114162)]
        [FieldIndex(3)]
        public PointerRef EnablePathGenerationToGoal
        {
            get
            {
                return _EnablePathGenerationToGoal;
            }
            set
            {
                _EnablePathGenerationToGoal = value;
            }
        }
        
        [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
        [Hash(-1080067121)]
        [FieldIndex(4)]
        public PointerRef CanReachRallyGoal
        {
            get
            {
                return _CanReachRallyGoal;
            }
            set
            {
                _CanReachRallyGoal = value;
            }
        }
        
        [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)]
        [Hash(-956167259)]
        [FieldIndex(5)]
        public PointerRef RallyRequerySuppressed
        {
            get
            {
                return _RallyRequerySuppressed;
            }
            set
            {
                _RallyRequerySuppressed = value;
            }
        }
        
        [EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
        [Hash(-1601547921)]
        [FieldIndex(6)]
        public PointerRef IsExecutingQueryToStartRally
        {
            get
            {
                return _IsExecutingQueryToStartRally;
            }
            set
            {
                _IsExecutingQueryToStartRally = value;
            }
        }
        
        [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
        [Hash(488553123)]
        [FieldIndex(7)]
        public PointerRef DeferInteractionStartGS
        {
            get
            {
                return _DeferInteractionStartGS;
            }
            set
            {
                _DeferInteractionStartGS = value;
            }
        }
        
        /// <summary>
        /// The setter stores the given list object itself, so later changes the caller makes to
        /// that list show up here. Assigning null replaces the empty default with null.
        /// </summary>
        [EbxFieldMeta(68, 104, typeof(ValueAsset), true, 48)]
        [Hash(1167936826)]
        [FieldIndex(8)]
        public List<PointerRef> IgnorableGameStateFieldAssetsForStartingScenario
        {
            get
            {
                return _IgnorableGameStateFieldAssetsForStartingScenario;
            }
            set
            {
                _IgnorableGameStateFieldAssetsForStartingScenario = value;
            }
        }
        
        /// <summary>
        /// Backed by its own List instance, separate from the scenario list above. Appending to one
        /// never affects the other, unless a caller assigns the same list object to both setters.
        /// </summary>
        [EbxFieldMeta(68, 112, typeof(ValueAsset), true, 48)]
        [Hash(-803569594)]
        [FieldIndex(9)]
        public List<PointerRef> IgnorableGameStateFieldAssetsForStartingRally
        {
            get
            {
                return _IgnorableGameStateFieldAssetsForStartingRally;
            }
            set
            {
                _IgnorableGameStateFieldAssetsForStartingRally = value;
            }
        }
        
        [EbxFieldMeta(49, 120, typeof(BlendAsset), false, 0)]
        [Hash(-1061610793)]
        [FieldIndex(10)]
        public PointerRef RallyBlendAsset
        {
            get
            {
                return _RallyBlendAsset;
            }
            set
            {
                _RallyBlendAsset = value;
            }
        }
        
        [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
        [Hash(1123566100)]
        [FieldIndex(11)]
        public PointerRef SuppressRally
        {
            get
            {
                return _SuppressRally;
            }
            set
            {
                _SuppressRally = value;
            }
        }
        
        /// <summary>
        /// Separate from the WarpToRallyPos bool further down. Setting either one leaves the other
        /// untouched.
        /// </summary>
        [EbxFieldMeta(49, 136, typeof(AntAsset), false, 0)]
        [Hash(438097262)]
        [FieldIndex(12)]
        public PointerRef WarpToRallyPosOverride
        {
            get
            {
                return _WarpToRallyPosOverride;
            }
            set
            {
                _WarpToRallyPosOverride = value;
            }
        }
        
        /// <summary>
        /// Independent of CountdownToWarpResetEnabled; the bool and this reference are stored in
        /// different fields.
        /// </summary>
        [EbxFieldMeta(49, 144, typeof(AntAsset), false, 0)]
        [Hash(-620586814)]
        [FieldIndex(13)]
        public PointerRef CountdownToWarp
        {
            get
            {
                return _CountdownToWarp;
            }
            set
            {
                _CountdownToWarp = value;
            }
        }
        
        [EbxFieldMeta(49, 152, typeof(AntAsset), false, 0)]
        [Hash(1323151221)]
        [FieldIndex(14)]
        public PointerRef HasAcceptedRallyInvite
        {
            get
            {
                return _HasAcceptedRallyInvite;
            }
            set
            {
                _HasAcceptedRallyInvite = value;
            }
        }
        
        [EbxFieldMeta(49, 160, typeof(AntAsset), false, 0)]
        [Hash(-94587119)]
        [FieldIndex(15)]
        public PointerRef RallyPosition
        {
            get
            {
                return _RallyPosition;
            }
            set
            {
                _RallyPosition = value;
            }
        }
        
        [EbxFieldMeta(49, 168, typeof(AntAsset), false, 0)]
        [Hash(2096686999)]
        [FieldIndex(16)]
        public PointerRef RallyRotation
        {
            get
            {
                return _RallyRotation;
            }
            set
            {
                _RallyRotation = value;
            }
        }
        
        [EbxFieldMeta(49, 176, typeof(AntAsset), false, 0)]
        [Hash(1937040795)]
        [FieldIndex(17)]
        public PointerRef RallyDeadlineTicks
        {
            get
            {
                return _RallyDeadlineTicks;
            }
            set
            {
                _RallyDeadlineTicks = value;
            }
        }
        
        [EbxFieldMeta(49, 184, typeof(AntAsset), false, 0)]
        [Hash(1760222219)]
        [FieldIndex(18)]
        public PointerRef RallyPercentComplete
        {
            get
            {
                return _RallyPercentComplete;
            }
            set
            {
                _RallyPercentComplete = value;
            }
        }
        
        /// <summary>
        /// The attribute names PoseAssetGS alongside this reference, unlike the neighbouring
        /// references, which name AntAsset.
        /// </summary>
        [EbxFieldMeta(49, 192, typeof(PoseAssetGS), false, 0)]
        [Hash(-1077400035)]
        [FieldIndex(19)]
        public PointerRef RallyDestinationPose
        {
            get
            {
                return _RallyDestinationPose;
            }
            set
            {
                _RallyDestinationPose = value;
            }
        }
        
        /// <summary>
        /// Any uint is accepted, so all 32 bits can be set. No setter here compares this value with
        /// PassiveRallySlotsMask or with RallyRequerySuppressedReadSlotsMask.
        /// </summary>
        [EbxFieldMeta(16643, 200, null, false, 0)]
        [Hash(355872722)]
        [FieldIndex(20)]
        public uint GhostRallySlotsMask
        {
            get
            {
                return _GhostRallySlotsMask;
            }
            set
            {
                _GhostRallySlotsMask = value;
            }
        }
        
        /// <summary>
        /// Stored without a check for overlap with GhostRallySlotsMask; the same bits may be set in
        /// both.
        /// </summary>
        [EbxFieldMeta(16643, 204, null, false, 0)]
        [Hash(-1617441046)]
        [FieldIndex(21)]
        public uint PassiveRallySlotsMask
        {
            get
            {
                return _PassiveRallySlotsMask;
            }
            set
            {
                _PassiveRallySlotsMask = value;
            }
        }
        
        [EbxFieldMeta(16517, 208, null, false, 0)]
        [Hash(-927489264)]
        [FieldIndex(22)]
        public ScenarioRallyClearRequests ClearScenarioRequests
        {
            get
            {
                return _ClearScenarioRequests;
            }
            set
            {
                _ClearScenarioRequests = value;
            }
        }
        
        /// <summary>
        /// This unsigned value is kept apart from the RallyRequerySuppressed reference above; the
        /// two are not linked in this class.
        /// </summary>
        [EbxFieldMeta(16643, 212, null, false, 0)]
        [Hash(79011944)]
        [FieldIndex(23)]
        public uint RallyRequerySuppressedReadSlotsMask
        {
            get
            {
                return _RallyRequerySuppressedReadSlotsMask;
            }
            set
            {
                _RallyRequerySuppressedReadSlotsMask = value;
            }
        }
        
        /// <summary>
        /// RallyRequeryTiming, RallyRequeryType and RallyRequeryOptions are three separate values.
        /// Nothing here rejects a combination of them.
        /// </summary>
        [EbxFieldMeta(16517, 216, null, false, 0)]
        [Hash(-1886528850)]
        [FieldIndex(24)]
        public ScenarioRallyRequeryTiming RallyRequeryTiming
        {
            get
            {
                return _RallyRequeryTiming;
            }
            set
            {
                _RallyRequeryTiming = value;
            }
        }
        
        [EbxFieldMeta(16517, 220, null, false, 0)]
        [Hash(-469687742)]
        [FieldIndex(25)]
        public ScenarioRequeryType RallyRequeryType
        {
            get
            {
                return _RallyRequeryType;
            }
            set
            {
                _RallyRequeryType = value;
            }
        }
        
        [EbxFieldMeta(16517, 224, null, false, 0)]
        [Hash(1233568023)]
        [FieldIndex(26)]
        public ScenarioRequeryOption RallyRequeryOptions
        {
            get
            {
                return _RallyRequeryOptions;
            }
            set
            {
                _RallyRequeryOptions = value;
            }
        }
        
        /// <summary>
        /// Being uint, the count cannot be negative. An int of -1 cast to uint in unchecked code
        /// becomes 4294967295 and is stored as-is.
        /// </summary>
        [EbxFieldMeta(16643, 228, null, false, 0)]
        [Hash(-1439978714)]
        [FieldIndex(27)]
        public uint RallyMinStartSlotCount
        {
            get
            {
                return _RallyMinStartSlotCount;
            }
            set
            {
                _RallyMinStartSlotCount = value;
            }
        }
        
        /// <summary>
        /// Taken without a clamp, so a negative or zero distance is kept exactly as given.
        /// </summary>
        [EbxFieldMeta(16691, 232, null, false, 0)]
        [Hash(-2034989863)]
        [FieldIndex(28)]
        public float RallyDistance
        {
            get
            {
                return _RallyDistance;
            }
            set
            {
                _RallyDistance = value;
            }
        }
        
        /// <summary>
        /// Independent of RallyDistance and StartPosDeviationThreshold; no ordering between these
        /// three floats is enforced.
        /// </summary>
        [EbxFieldMeta(16691, 236, null, false, 0)]
        [Hash(572589160)]
        [FieldIndex(29)]
        public float MasterDistanceThreshold
        {
            get
            {
                return _MasterDistanceThreshold;
            }
            set
            {
                _MasterDistanceThreshold = value;
            }
        }
        
        /// <summary>
        /// The flag sets for starting a scenario and for starting a rally are separate fields, so
        /// changing one leaves the other untouched.
        /// </summary>
        [EbxFieldMeta(16517, 240, null, false, 0)]
        [Hash(-45425793)]
        [FieldIndex(30)]
        public ScenarioQryRegFieldFlags IgnorableRegistryFieldsForStartingScenario
        {
            get
            {
                return _IgnorableRegistryFieldsForStartingScenario;
            }
            set
            {
                _IgnorableRegistryFieldsForStartingScenario = value;
            }
        }
        
        [EbxFieldMeta(16517, 244, null, false, 0)]
        [Hash(1147195497)]
        [FieldIndex(31)]
        public ScenarioQryRegFieldFlags IgnorableRegistryFieldsForStartingRally
        {
            get
            {
                return _IgnorableRegistryFieldsForStartingRally;
            }
            set
            {
                _IgnorableRegistryFieldsForStartingRally = value;
            }
        }
        
        [EbxFieldMeta(16691, 248, null, false, 0)]
        [Hash(228260830)]
        [FieldIndex(32)]
        public float StartPosDeviationThreshold
        {
            get
            {
                return _StartPosDeviationThreshold;
            }
            set
            {
                _StartPosDeviationThreshold = value;
            }
        }
        
        /// <summary>
        /// All bool fields in this class read false on a new instance until their setters run.
        /// </summary>
        [EbxFieldMeta(16547, 252, null, false, 0)]
        [Hash(-931656732)]
        [FieldIndex(33)]
        public bool RallyAtMasterPos
        {
            get
            {
                return _RallyAtMasterPos;
            }
            set
            {
                _RallyAtMasterPos = value;
            }
        }
        
        [EbxFieldMeta(16547, 253, null, false, 0)]
        [Hash(-1905289747)]
        [FieldIndex(34)]
        public bool PreferRallyToJoinWedgeCenter
        {
            get
            {
                return _PreferRallyToJoinWedgeCenter;
            }
            set
            {
                _PreferRallyToJoinWedgeCenter = value;
            }
        }
        
        [EbxFieldMeta(16547, 254, null, false, 0)]
        [Hash(591696441)]
        [FieldIndex(35)]
        public bool EnableUpdatingRallyTransforms
        {
            get
            {
                return _EnableUpdatingRallyTransforms;
            }
            set
            {
                _EnableUpdatingRallyTransforms = value;
            }
        }
        
        [EbxFieldMeta(16547, 255, null, false, 0)]
        [Hash(591484200)]
        [FieldIndex(36)]
        public bool VerifyMasterColumnsToContinueRally
        {
            get
            {
                return _VerifyMasterColumnsToContinueRally;
            }
            set
            {
                _VerifyMasterColumnsToContinueRally = value;
            }
        }
        
        /// <summary>
        /// Limited to 0–255 by its byte type. Assigning the int 300 needs an explicit cast, and in
        /// unchecked code that cast truncates the value to 44.
        /// </summary>
        [EbxFieldMeta(16579, 256, null, false, 0)]
        [Hash(1907333157)]
        [FieldIndex(37)]
        public byte RallyRequeryTransitionScorePenalty
        {
            get
            {
                return _RallyRequeryTransitionScorePenalty;
            }
            set
            {
                _RallyRequeryTransitionScorePenalty = value;
            }
        }
        
        /// <summary>
        /// Shares the 0–255 byte range with the penalty above. No relation between the two scores
        /// is checked here.
        /// </summary>
        [EbxFieldMeta(16579, 257, null, false, 0)]
        [Hash(119597414)]
        [FieldIndex(38)]
        public byte MinFinalizeSelectionScore
        {
            get
            {
                return _MinFinalizeSelectionScore;
            }
            set
            {
                _MinFinalizeSelectionScore = value;
            }
        }
        
        /// <summary>
        /// Kept apart from the WarpToRallyPosOverride reference above. Both can hold values at
        /// once, and this class does not decide between them.
        /// </summary>
        [EbxFieldMeta(16547, 258, null, false, 0)]
        [Hash(-2134974074)]
        [FieldIndex(39)]
        public bool WarpToRallyPos
        {
            get
            {
                return _WarpToRallyPos;
            }
            set
            {
                _WarpToRallyPos = value;
            }
        }
        
        /// <summary>
        /// Stored on its own with no tie to the CountdownToWarp reference; toggling it changes
        /// nothing else in this asset.
        /// </summary>
        [EbxFieldMeta(16547, 259, null, false, 0)]
        [Hash(-822245161)]
        [FieldIndex(40)]
        public bool CountdownToWarpResetEnabled
        {
            get
            {
                return _CountdownToWarpResetEnabled;
            }
            set
            {
                _CountdownToWarpResetEnabled = value;
            }
        }
        
    
        protected PointerRef _RallyController;
        protected PointerRef _RallyPositionDominanceWeightGS;
        protected PointerRef _EnablePathGenerationToGoal;
        protected PointerRef _CanReachRallyGoal;
        protected PointerRef _RallyRequerySuppressed;
        protected PointerRef _IsExecutingQueryToStartRally;
        protected PointerRef _DeferInteractionStartGS;
        /// <summary>
        /// Each list field gets its own new instance, so two configs never share a list by default.
        /// </summary>
        protected List<PointerRef> _IgnorableGameStateFieldAssetsForStartingScenario = new List<PointerRef>();
        protected List<PointerRef> _IgnorableGameStateFieldAssetsForStartingRally = new List<PointerRef>();
        protected PointerRef _RallyBlendAsset;
        protected PointerRef _SuppressRally;
        protected PointerRef _WarpToRallyPosOverride;
        protected PointerRef _CountdownToWarp;
        protected PointerRef _HasAcceptedRallyInvite;
        protected PointerRef _RallyPosition;
        protected PointerRef _RallyRotation;
        protected PointerRef _RallyDeadlineTicks;
        protected PointerRef _RallyPercentComplete;
        protected PointerRef _RallyDestinationPose;
        /// <summary>
        /// Both slot masks start at 0, meaning no bit is set until a setter assigns one.
        /// </summary>
        protected uint _GhostRallySlotsMask;
        protected uint _PassiveRallySlotsMask;
        protected ScenarioRallyClearRequests _ClearScenarioRequests;
        protected uint _RallyRequerySuppressedReadSlotsMask;
        protected ScenarioRallyRequeryTiming _RallyRequeryTiming;
        protected ScenarioRequeryType _RallyRequeryType;
        protected ScenarioRequeryOption _RallyRequeryOptions;
        protected uint _RallyMinStartSlotCount;
        protected float _RallyDistance;
        protected float _MasterDistanceThreshold;
        protected ScenarioQryRegFieldFlags _IgnorableRegistryFieldsForStartingScenario;
        protected ScenarioQryRegFieldFlags _IgnorableRegistryFieldsForStartingRally;
        protected float _StartPosDeviationThreshold;
        protected bool _RallyAtMasterPos;
        protected bool _PreferRallyToJoinWedgeCenter;
        protected bool _EnableUpdatingRallyTransforms;
        protected bool _VerifyMasterColumnsToContinueRally;
        /// <summary>
        /// Both byte scores start at 0 because neither field has an initialiser.
        /// </summary>
        protected byte _RallyRequeryTransitionScorePenalty;
        protected byte _MinFinalizeSelectionScore;
        protected bool _WarpToRallyPos;
        protected bool _CountdownToWarpResetEnabled;
    
    }
    
}
