/*
 * Declares ScenarioControllerAsset, a ControllerAsset subclass. It holds references to other
 * assets (a subject controller, an alignment driver, a steering controller and a slot game-state
 * enumeration). It also holds lists of trajectory states, late-join data, timing parameters, slot
 * dependency values, extension data sets and locators, plus scalar slot, ghost, blend and timing
 * settings. Every property passes straight through to a protected backing field, so the class
 * holds data only and requires no order when members are set. Relationships suggested by the
 * names, such as index lists against data lists or masks against dependency lists, are neither
 * computed nor checked here.
 */
namespace Sdk.Ebx
{

    [EbxClassMeta(48, 8, 128, "AnimationCharacterInteraction")]
    [Guid("d2a4c8d4-d610-b7b3-58de-b0d2d8cdd7b3")]
    [TypeInfoGuid("b7b3d610-de58-d2b0-d8cd-d7b3a31e6fb8")]
    [Hash(-890630701)]
    public class ScenarioControllerAsset : ControllerAsset
    {
    	/// <summary>
    	/// The four PointerRef fields start at PointerRef's default value until assigned. The types
    	/// named in their field attributes are not enforced by C#.
    	/// </summary>
    	protected PointerRef _SubjectController;
    	protected PointerRef _AlignmentDriver;
    	protected PointerRef _SteeringController;
    	protected PointerRef _SlotGameStateEnumAsset;
    	/// <summary>
    	/// Each list field gets its own empty list per instance, so two controller assets never
    	/// share a collection unless a setter assigns the same list to both.
    	/// </summary>
    	protected System.Collections.Generic.List<PointerRef> _TrajectoryStates = new();
    	/// <summary>
    	/// LateJoinDatas and LateJoinDataIndices are independent lists. Nothing here keeps their
    	/// lengths or contents in step, and any int, negative included, can be stored in the index
    	/// list.
    	/// </summary>
    	protected System.Collections.Generic.List<ScenarioLateJoinData> _LateJoinDatas = new();
    	protected System.Collections.Generic.List<int> _LateJoinDataIndices = new();
    	protected System.Collections.Generic.List<AlignmentDriverTimingParams> _TimingParams = new();
    	/// <summary>
    	/// SlotDependencies and SlotAntiDependencies are plain uint lists. Their counts are not
    	/// tied to the mask fields below or to each other.
    	/// </summary>
    	protected System.Collections.Generic.List<uint> _SlotDependencies = new();
    	protected System.Collections.Generic.List<uint> _SlotAntiDependencies = new();
    	protected System.Collections.Generic.List<PointerRef> _SlotExtensionDataSets = new();
    	protected System.Collections.Generic.List<PointerRef> _Locators = new();
    	/// <summary>
    	/// Any int is accepted for SteerableSlot and GhostSlot. No bounds check against a slot
    	/// count happens in this class.
    	/// </summary>
    	protected int _SteerableSlot;
    	/// <summary>
    	/// C# enums accept any value of their underlying type, so GhostType, GhostAlignTranslation,
    	/// GhostAlignRotation and TimingType can hold values that match no named member.
    	/// </summary>
    	protected ScenarioGhostType _GhostType;
    	protected int _GhostSlot;
    	protected float _PreferredBlendDuration;
    	protected GhostAlign _GhostAlignTranslation;
    	protected GhostAlign _GhostAlignRotation;
    	protected uint _GhostDisconnectFlags;
    	/// <summary>
    	/// A float with no range check: negative values, infinity and NaN are stored as given.
    	/// </summary>
    	protected float _LastLateJoinTime;
    	protected AlignmentDriverTimingType _TimingType;
    	/// <summary>
    	/// The three mask fields are 32-bit unsigned words set independently. None is derived from
    	/// SlotDependencies, SlotAntiDependencies or any other list in this class.
    	/// </summary>
    	protected uint _StartReferenceSlotsMask;
    	protected uint _SlotsWithDependenciesMask;
    	protected uint _SlotsWithAntiDependenciesMask;
    	/// <summary>
    	/// Defaults to false until set, like any bool field.
    	/// </summary>
    	protected bool _AllowMandatorySlotsRallyDuringJoinWindow;

    	/// <summary>
    	/// The attribute names ControllerAsset as the target, but the property type is PointerRef,
    	/// so any PointerRef can be assigned.
    	/// </summary>
    	[Hash(-2054352364)]
    	[EbxFieldMeta(49, 64, typeof(ControllerAsset),false,0)] 
    	[FieldIndex(2)] 
    	public PointerRef SubjectController { 
    			get { return _SubjectController; }
    			set { _SubjectController = value; }
    	}
    	[Hash(596126387)]
    	[EbxFieldMeta(49, 72, typeof(ScenarioAlignmentDriverAsset),false,0)] 
    	[FieldIndex(3)] 
    	public PointerRef AlignmentDriver { 
    			get { return _AlignmentDriver; }
    			set { _AlignmentDriver = value; }
    	}
    	[Hash(592538055)]
    	[EbxFieldMeta(49, 80, typeof(SteeringControllerAsset),false,0)] 
    	[FieldIndex(4)] 
    	public PointerRef SteeringController { 
    			get { return _SteeringController; }
    			set { _SteeringController = value; }
    	}
    	[Hash(843963584)] 
    	[EbxFieldMeta(49, 88, typeof(GameStateEnumerationAsset),false,0)]
    	[FieldIndex(5)] 
    	public PointerRef SlotGameStateEnumAsset { 
    			get { return _SlotGameStateEnumAsset; }
    			set { _SlotGameStateEnumAsset = value; }
    	}
    	/// <summary>
    	/// Like every list setter in this class, this assigns the caller's list by reference. Later
    	/// changes through either reference are seen by both, and assigning null makes the getter
    	/// return null.
    	/// </summary>
    	[Hash(992156800)] 
    	[EbxFieldMeta(68, 96, typeof(AntAsset),true,48)]
    	[FieldIndex(6)] 
    	public System.Collections.Generic.List<PointerRef> TrajectoryStates { 
    			get { return _TrajectoryStates; }
    			set { _TrajectoryStates = value; }
    	}
    	/// <summary>
    	/// Elements are stored as ScenarioLateJoinData values in list order. Reading an element by
    	/// position relies on that order, which this class never sorts or deduplicates.
    	/// </summary>
    	[Hash(1437816612)] 
    	[EbxFieldMeta(68, 104, typeof(ScenarioLateJoinData),true,16416)]
    	[FieldIndex(7)] 
    	public System.Collections.Generic.List<ScenarioLateJoinData> LateJoinDatas { 
    			get { return _LateJoinDatas; }
    			set { _LateJoinDatas = value; }
    	}
    	[Hash(-255083502)] 
    	[EbxFieldMeta(68, 112, null,true,16627)]
    	[FieldIndex(8)] 
    	public System.Collections.Generic.List<int> LateJoinDataIndices { 
    			get { return _LateJoinDataIndices; }
    			set { _LateJoinDataIndices = value; }
    	}
    	/// <summary>
    	/// TimingParams and TimingType are separate members. Setting one does not update or
    	/// validate the other.
    	/// </summary>
    	[Hash(-1566691182)] 
    	[EbxFieldMeta(68, 120, typeof(AlignmentDriverTimingParams),true,16416)]
    	[FieldIndex(9)] 
    	public System.Collections.Generic.List<AlignmentDriverTimingParams> TimingParams { 
    			get { return _TimingParams; }
    			set { _TimingParams = value; }
    	}

    	/// <summary>
    	/// Duplicates and zero values are kept as given. The list is stored without filtering.
    	/// </summary>
    	[Hash(939847786)] 
    	[EbxFieldMeta(68, 128, null,true,16643)]
    	[FieldIndex(10)] 
    	public System.Collections.Generic.List<uint> SlotDependencies { 
    			get { return _SlotDependencies; }
    			set { _SlotDependencies = value; }
    	}
    	[Hash(-1106474737)] 
    	[EbxFieldMeta(68, 136, null,true,16643)]
    	[FieldIndex(11)] 
    	public System.Collections.Generic.List<uint> SlotAntiDependencies { 
    			get { return _SlotAntiDependencies; }
    			set { _SlotAntiDependencies = value; }
    	}
    	[Hash(-822354996)] 
    	[EbxFieldMeta(68, 144, typeof(SlotExtensionDataSet),true,48)]
    	[FieldIndex(12)] 
    	public System.Collections.Generic.List<PointerRef> SlotExtensionDataSets { 
    			get { return _SlotExtensionDataSets; }
    			set { _SlotExtensionDataSets = value; }
    	}

    	/// <summary>
    	/// The attribute names LocatorTrackAsset as the element type, but the list type is
    	/// PointerRef, so C# does not restrict what is added.
    	/// </summary>
    	[Hash(-1245365660)] 
    	[EbxFieldMeta(68, 152, typeof(LocatorTrackAsset),true,49)]
    	[FieldIndex(13)] 
    	public System.Collections.Generic.List<PointerRef> Locators { 
    			get { return _Locators; }
    			set { _Locators = value; }
    	}
    	[Hash(389953233)] 
    	[EbxFieldMeta(16627, 160, null,false,0)] 
    	[FieldIndex(14)] 
    	public int SteerableSlot { 
    			get { return _SteerableSlot; }
    			set { _SteerableSlot = value; }
    	}
    	[Hash(-1495787889)] 
    	[EbxFieldMeta(16517, 164, null,false,0)] 
    	[FieldIndex(15)] 
    	public ScenarioGhostType GhostType { 
    			get { return _GhostType; }
    			set { _GhostType = value; }
    	}
    	[Hash(1208727355)] 
    	[EbxFieldMeta(16627, 168, null,false,0)] 
    	[FieldIndex(16)] 
    	public int GhostSlot { 
    			get { return _GhostSlot; }
    			set { _GhostSlot = value; }
    	}
    	/// <summary>
    	/// No lower bound applies: zero or a negative duration is stored unchanged.
    	/// </summary>
    	[Hash(442915104)] 
    	[EbxFieldMeta(16691, 172, null,false,0)] 
    	[FieldIndex(17)] 
    	public float PreferredBlendDuration { 
    			get { return _PreferredBlendDuration; }
    			set { _PreferredBlendDuration = value; }
    	}
    	[Hash(-523027261)] 
    	[EbxFieldMeta(16517, 176, null,false,0)] 
    	[FieldIndex(18)] 
    	public GhostAlign GhostAlignTranslation { 
    			get { return _GhostAlignTranslation; }
    			set { _GhostAlignTranslation = value; }
    	}
    	[Hash(113564065)] 
    	[EbxFieldMeta(16517, 180, null,false,0)] 
    	[FieldIndex(19)] 
    	public GhostAlign GhostAlignRotation { 
    			get { return _GhostAlignRotation; }
    			set { _GhostAlignRotation = value; }
    	}
    	/// <summary>
    	/// Stored as a raw uint. No bits are interpreted or masked by this class.
    	/// </summary>
    	[Hash(-257820109)] 
    	[EbxFieldMeta(16643, 184, null,false,0)] 
    	[FieldIndex(20)] 
    	public uint GhostDisconnectFlags { 
    			get { return _GhostDisconnectFlags; }
    			set { _GhostDisconnectFlags = value; }
    	}
    	[Hash(1836922164)] 
    	[EbxFieldMeta(16691, 188, null,false,0)] 
    	[FieldIndex(21)] 
    	public float LastLateJoinTime { 
    			get { return _LastLateJoinTime; }
    			set { _LastLateJoinTime = value; }
    	}
    	[Hash(1331577713)] 
    	[EbxFieldMeta(16517, 192, null,false,0)] 
    	[FieldIndex(22)] 
    	public AlignmentDriverTimingType TimingType { 
    			get { return _TimingType; }
    			set { _TimingType = value; }
    	}
    	/// <summary>
    	/// Replacing this mask does not touch the dependency masks below. Each of the three is set
    	/// on its own.
    	/// </summary>
    	[Hash(-2098137277)] 
    	[EbxFieldMeta(16643, 196, null,false,0)] 
    	[FieldIndex(23)] 
    	public uint StartReferenceSlotsMask { 
    			get { return _StartReferenceSlotsMask; }
    			set { _StartReferenceSlotsMask = value; }
    	}
    	[Hash(1155949420)] 
    	[EbxFieldMeta(16643, 200, null,false,0)] 
    	[FieldIndex(24)] 
    	public uint SlotsWithDependenciesMask { 
    			get { return _SlotsWithDependenciesMask; }
    			set { _SlotsWithDependenciesMask = value; }
    	}
    	[Hash(-532507002)] 
    	[EbxFieldMeta(16643, 204, null,false,0)] 
    	[FieldIndex(25)] 
    	public uint SlotsWithAntiDependenciesMask { 
    			get { return _SlotsWithAntiDependenciesMask; }
    			set { _SlotsWithAntiDependenciesMask = value; }
    	}
    	/// <summary>
    	/// Stored independently of LastLateJoinTime and LateJoinDatas. This class does not consult
    	/// the flag.
    	/// </summary>
    	[Hash(-20862631)] 
    	[EbxFieldMeta(16547, 208, null,false,0)] 
    	[FieldIndex(26)] 
    	public bool AllowMandatorySlotsRallyDuringJoinWindow { 
    			get { return _AllowMandatorySlotsRallyDuringJoinWindow; }
    			set { _AllowMandatorySlotsRallyDuringJoinWindow = value; }
    	}
    }
}
