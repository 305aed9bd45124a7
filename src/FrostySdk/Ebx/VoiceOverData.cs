/*
 * Plain data classes for voice-over audio logic, covering constant values, expression and
 * structure nodes, node configuration records and entity descriptors. Every public property only
 * reads or writes a protected backing field, with no checks or side effects. Class-level
 * attributes attach a GUID and an array GUID, and field-level attributes attach metadata and a
 * field index. Objects point to one another through PointerRef properties: a constant node refers
 * to a constant value, and container and conversation nodes hold lists of references to further
 * structure nodes, which builds a graph. No call order is required, and list fields are created
 * empty, so callers can add to them directly.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Constant value that refers to a separately defined global constant through Source instead of
    /// storing a number inline.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "Audio")]
    [GuidAttribute("a976ba10-db8b-61f9-2c47-685811c4ecb9")]
    [ArrayGuidAttribute("35cedf32-a1ac-97c2-3ef4-c7025f0fad89")]
    public class VoiceOverConstantGlobalValue : VoiceOverConstantValue
    {
		/// <summary>
		/// The property is typed as a plain PointerRef, so only the attribute records
		/// VoiceOverGlobalConstantValue as the intended target, and assigning a reference to any
		/// other class still compiles.
		/// </summary>
		[EbxFieldMeta(50, 8, typeof(VoiceOverGlobalConstantValue), false, 0)]
		[FieldIndex(0)] 
		public PointerRef Source { get { return _Source; } set { _Source = value; } }
		#region -- Properties / Fields --
		protected PointerRef _Source;
			#endregion
		}
    /// <summary>
    /// Constant value that stores its integer inline. Both this class and
    /// VoiceOverConstantGlobalValue derive from VoiceOverConstantValue, so either can be the Source
    /// of a constant node.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "Audio")]
    [GuidAttribute("4304088c-ea7d-bdb2-9c85-3e73903c59d4")]
    [ArrayGuidAttribute("a5b9143d-1f6d-b745-52e3-230a938ca8be")]
    public class VoiceOverConstantIntegerValue : VoiceOverConstantValue
    {
		[EbxFieldMeta(24822, 8, null, false, 0)]

		[FieldIndex(0)] 
		public int Value { get { return _Value; } set { _Value = value; } }
		#region -- Properties / Fields --
		protected int _Value;
			#endregion
		}
    /// <summary>
    /// Expression node with two independent references. Value is declared as VoiceOverValue and
    /// Source as VoiceOverConstantValue, for example a VoiceOverConstantIntegerValue holding 5 or a
    /// global-constant wrapper.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Audio")]
    [GuidAttribute("98492f1f-e9b7-1725-dda2-b69ed69f4ed4")]
    [ArrayGuidAttribute("c7004b29-131a-1e75-9186-d22eecb2805a")]
    public class VoiceOverConstantNode : VoiceOverExpressionNode
    {
		[EbxFieldMeta(50, 8, typeof(VoiceOverValue), false, 0)]
		[FieldIndex(0)] 
		public PointerRef Value { get { return _Value; } set { _Value = value; } }

		[EbxFieldMeta(50, 12, typeof(VoiceOverConstantValue), false, 0)]
		[FieldIndex(1)] 
		public PointerRef Source { get { return _Source; } set { _Source = value; } }
		#region -- Properties / Fields --
		protected PointerRef _Value;
		protected PointerRef _Source;
			#endregion
		}
    /// <summary>
    /// Configuration record that repeats the Source reference of VoiceOverConstantNode. Nothing
    /// here copies values between the two classes, so they must be kept in step wherever they are
    /// filled.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Audio")]
    [GuidAttribute("f7f23087-e0ab-5423-de22-fb51e7dd57fd")]
    [ArrayGuidAttribute("00bf89c1-6c51-4c9f-6cc8-7834da7c25b9")]
    public class VoiceOverConstantNodeConfigData : VoiceOverNodeConfigData
    {
		[EbxFieldMeta(50, 12, typeof(VoiceOverConstantValue), false, 0)]
		[FieldIndex(1)] 
		public PointerRef Source { get { return _Source; } set { _Source = value; } }
		#region -- Properties / Fields --
		protected PointerRef _Source;
			#endregion
		}
    /// <summary>
    /// Shared base for container and conversation nodes. FlowMode holds field index 0, so both
    /// subclasses number their own fields from 1 and inherit this setting.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "Audio")]
    [GuidAttribute("5f373fd2-f63b-27c5-c26e-6c63aa33c089")]
    [ArrayGuidAttribute("5dad3170-2a6f-3577-ec84-645b99a7a4eb")]
    public class VoiceOverStructureNode : VoiceOverNode
    {
		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(0)] 
		public VoiceOverLogicFlowMode FlowMode { get { return _FlowMode; } set { _FlowMode = value; } }
		#region -- Properties / Fields --
		protected VoiceOverLogicFlowMode _FlowMode;
			#endregion
		}
    /// <summary>
    /// Structure node that carries conditions and interval references and branches into two lists
    /// of follow-up structure nodes.
    /// </summary>
    [EbxClassMeta(53, 4, 40, "Audio")]
    [GuidAttribute("3e1b2ac5-9cad-e4ef-3fe1-a86001ba9e04")]
    [ArrayGuidAttribute("a3da048f-8fbb-4fbd-4fe9-1cc5cf1137b7")]
    public class VoiceOverContainerNode : VoiceOverStructureNode
    {
		/// <summary>
		/// Conditions are stored inline as VoiceOverValueConnection objects, unlike Intervals and
		/// the relationship lists, which hold only references.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(VoiceOverValueConnection), true, 41)]
		[FieldIndex(1)] 
		public List<VoiceOverValueConnection> Condition { get { return _Condition; } set { _Condition = value; } }

		[EbxFieldMeta(72, 16, typeof(VoiceOverIntervalNode), true, 53)]
		[FieldIndex(2)] 
		public List<PointerRef> Intervals { get { return _Intervals; } set { _Intervals = value; } }

		/// <summary>
		/// Either relationship list may contain container nodes or conversation nodes, since both
		/// derive from VoiceOverStructureNode. Either list may also be empty, and the same target
		/// may appear in both.
		/// </summary>
		[EbxFieldMeta(72, 20, typeof(VoiceOverStructureNode), true, 53)]
		[FieldIndex(3)] 
		public List<PointerRef> TrueRelationship { get { return _TrueRelationship; } set { _TrueRelationship = value; } }

		[EbxFieldMeta(72, 24, typeof(VoiceOverStructureNode), true, 53)]
		[FieldIndex(4)] 
		public List<PointerRef> FalseRelationship { get { return _FalseRelationship; } set { _FalseRelationship = value; } }

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(5)] 
		public VoiceOverContainerConditionMode ConditionMode { get { return _ConditionMode; } set { _ConditionMode = value; } }

		/// <summary>
		/// The setter accepts any float, including negatives or values above 1, and no range is
		/// enforced here.
		/// </summary>
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(6)] 
		public float Probability { get { return _Probability; } set { _Probability = value; } }

		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(7)] 
		public bool AlwaysResetInterval { get { return _AlwaysResetInterval; } set { _AlwaysResetInterval = value; } }
		#region -- Properties / Fields --
		/// <summary>
		/// Lists start empty and non-null on a new instance. The setters replace the list wholesale
		/// and accept any value, including null.
		/// </summary>
		protected List<VoiceOverValueConnection> _Condition = new List<VoiceOverValueConnection>();
		protected List<PointerRef> _Intervals = new List<PointerRef>();
		protected List<PointerRef> _TrueRelationship = new List<PointerRef>();
		protected List<PointerRef> _FalseRelationship = new List<PointerRef>();
		protected VoiceOverContainerConditionMode _ConditionMode;
		protected float _Probability;
		protected bool _AlwaysResetInterval;
			#endregion
		}
    /// <summary>
    /// Configuration record that repeats only the three scalar settings of VoiceOverContainerNode
    /// (ConditionMode, Probability, AlwaysResetInterval) and none of its lists, so the field
    /// indices run 1 to 3 here rather than 5 to 7.
    /// </summary>
    [EbxClassMeta(53, 4, 24, "Audio")]
    [GuidAttribute("c839a411-72c8-1e5b-efe7-40306d1c6af1")]
    [ArrayGuidAttribute("7f816d07-4751-6448-c109-7467c3829119")]
    public class VoiceOverContainerNodeConfigData : VoiceOverNodeConfigData
    {
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)] 
		public VoiceOverContainerConditionMode ConditionMode { get { return _ConditionMode; } set { _ConditionMode = value; } }

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)] 
		public float Probability { get { return _Probability; } set { _Probability = value; } }

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)] 
		public bool AlwaysResetInterval { get { return _AlwaysResetInterval; } set { _AlwaysResetInterval = value; } }
		#region -- Properties / Fields --
		protected VoiceOverContainerConditionMode _ConditionMode;
		protected float _Probability;
		protected bool _AlwaysResetInterval;
			#endregion
		}
    /// <summary>
    /// The field indices here do not follow declaration order: EnableOnCreation is 1 and ContextId
    /// is 2. When members are reordered, the attribute values must stay with their properties.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
    [GuidAttribute("7221a2ce-8e14-b2e2-609b-7e640f1debce")]
    [ArrayGuidAttribute("d72207c3-c6a5-a9fe-5950-d9ae54840421")]
    public class VoiceOverContextAreaEntityData : EntityData
    {
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(2)] 
		public int ContextId { get { return _ContextId; } set { _ContextId = value; } }

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)] 
		public bool EnableOnCreation { get { return _EnableOnCreation; } set { _EnableOnCreation = value; } }
		#region -- Properties / Fields --
		protected int _ContextId;
		protected bool _EnableOnCreation;
			#endregion
		}
    [EbxClassMeta(53, 16, 32, "DiceCommonsShared")]
    [GuidAttribute("a9b38e92-9aac-0e96-3b90-7356aca6c4c6")]
    [ArrayGuidAttribute("c88901d1-ed5b-6897-d78b-3cb77d061211")]
    public class VoiceOverContextAreaResultEntityData : EntityData
    {
		/// <summary>
		/// The Vec3 is created in the field initializer, so Position is non-null on a fresh object
		/// until a caller assigns something else.
		/// </summary>
		[EbxFieldMeta(53289, 16, null, false, 0)]

		[FieldIndex(1)] 
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		#region -- Properties / Fields --
		protected Vec3 _Position = new Vec3();
			#endregion
		}
    /// <summary>
    /// Entity data that points to a queue group and has a flag for continuous update. The same
    /// reference shape is used by VoiceOverConversationGroupEntityData.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
    [GuidAttribute("9eb6449f-c7f9-2bae-d94c-e2c9e0e1e57a")]
    [ArrayGuidAttribute("251b2283-99f0-b39f-9acc-c64c8ecdb5b9")]
    public class VoiceOverConversationCheckEntityData : EntityData
    {
		[EbxFieldMeta(50, 12, typeof(VoiceOverConversationQueueGroup), false, 0)]
		[FieldIndex(1)] 
		public PointerRef QueueGroup { get { return _QueueGroup; } set { _QueueGroup = value; } }

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)] 
		public bool ContinuousUpdate { get { return _ContinuousUpdate; } set { _ContinuousUpdate = value; } }
		#region -- Properties / Fields --
		protected PointerRef _QueueGroup;
		protected bool _ContinuousUpdate;
			#endregion
		}
    /// <summary>
    /// Entity data for a single conversation. It has ten properties whose field indices 1 through
    /// 10 are each used exactly once, in an order that differs from their declaration order.
    /// </summary>
    [EbxClassMeta(53, 4, 68, "GameShared")]
    [GuidAttribute("d7392d72-d6ee-f242-61e4-60cce3bad6ef")]
    [ArrayGuidAttribute("c5c995cc-5b96-b3f1-9b7d-0c8156c82941")]
    public class VoiceOverConversationEntityData : EntityData
    {
		
		/// <summary>
		/// Conversation is held inline and created in its initializer, unlike the PointerRef links
		/// used elsewhere. Assigning it replaces the whole object.
		/// </summary>
		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)] 
		public VoiceOverConversationInfo Conversation { get { return _Conversation; } set { _Conversation = value; } }

		/// <summary>
		/// Track entries are held inline in a list that starts empty, with
		/// VoiceOverConversationEntityTrackInfo named in the attribute.
		/// </summary>
		[EbxFieldMeta(72, 44, typeof(VoiceOverConversationEntityTrackInfo), true, 32809)]
		[FieldIndex(2)] 
		public List<VoiceOverConversationEntityTrackInfo> TrackInfos { get { return _TrackInfos; } set { _TrackInfos = value; } }

		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(4)] 
		public float TriggerDelay { get { return _TriggerDelay; } set { _TriggerDelay = value; } }

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(5)] 
		public float FinishedDelay { get { return _FinishedDelay; } set { _FinishedDelay = value; } }

		/// <summary>
		/// Here the pronunciation index is a plain int, whereas VoiceOverConversationNode takes it
		/// from a VoiceOverValueConnection.
		/// </summary>
		[EbxFieldMeta(24822, 56, null, false, 0)]
		[FieldIndex(8)] 
		public int PronunciationIndex { get { return _PronunciationIndex; } set { _PronunciationIndex = value; } }

		/// <summary>
		/// Unlike the other list attributes, this one names no element type, and the element type
		/// comes only from List&lt;CString&gt;.
		/// </summary>
		[EbxFieldMeta(72, 60, null, true, 8310)]
		[FieldIndex(10)] 
		public List<CString> ReferencedWaveFiles { get { return _ReferencedWaveFiles; } set { _ReferencedWaveFiles = value; } }

		/// <summary>
		/// The four bools are declared last but carry indices 3, 6, 7 and 9, so they sit between
		/// the other fields in index order. For example, TriggerEnabled (3) falls between
		/// TrackInfos (2) and TriggerDelay (4).
		/// </summary>
		[EbxFieldMeta(24742, 64, null, false, 0)]
		[FieldIndex(3)] 
		public bool TriggerEnabled { get { return _TriggerEnabled; } set { _TriggerEnabled = value; } }

		[EbxFieldMeta(24742, 65, null, false, 0)]
		[FieldIndex(6)] 
		public bool RunOnce { get { return _RunOnce; } set { _RunOnce = value; } }

		[EbxFieldMeta(24742, 66, null, false, 0)]
		[FieldIndex(7)] 
		public bool NeedsTriggerResult { get { return _NeedsTriggerResult; } set { _NeedsTriggerResult = value; } }

		[EbxFieldMeta(24742, 67, null, false, 0)]
		[FieldIndex(9)] 
		public bool CancelOnDeinit { get { return _CancelOnDeinit; } set { _CancelOnDeinit = value; } }
		#region -- Properties / Fields --
		protected VoiceOverConversationInfo _Conversation = new VoiceOverConversationInfo();
		protected List<VoiceOverConversationEntityTrackInfo> _TrackInfos = new List<VoiceOverConversationEntityTrackInfo>();
		protected float _TriggerDelay;
		protected float _FinishedDelay;
		protected int _PronunciationIndex;
		protected List<CString> _ReferencedWaveFiles = new List<CString>();
		protected bool _TriggerEnabled;
		protected bool _RunOnce;
		protected bool _NeedsTriggerResult;
		protected bool _CancelOnDeinit;
			#endregion
		}
    /// <summary>
    /// Holds only a reference to a conversation queue group, the same target type used by
    /// VoiceOverConversationCheckEntityData.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Audio")]
    [GuidAttribute("c9dee964-a622-428d-27f4-ca838c39e1f6")]
    [ArrayGuidAttribute("bfc2dd1d-8470-9d65-fed4-b8d85b7182f8")]
    public class VoiceOverConversationGroupEntityData : EntityData
    {
		[EbxFieldMeta(50, 12, typeof(VoiceOverConversationQueueGroup), false, 0)]
		[FieldIndex(1)] 
		public PointerRef QueueGroup { get { return _QueueGroup; } set { _QueueGroup = value; } }
		#region -- Properties / Fields --
		protected PointerRef _QueueGroup;
			#endregion
		}
    /// <summary>
    /// Structure node shaped like VoiceOverContainerNode, with Condition, Intervals, ConditionMode
    /// and Probability. It branches into FinishedRelationship and BlockedRelationship instead of
    /// true and false lists, has no AlwaysResetInterval, and adds a pronunciation input and an
    /// inline conversation description.
    /// </summary>
    [EbxClassMeta(53, 4, 76, "Audio")]
    [GuidAttribute("a880ee08-7026-e28e-da41-2e0ceab1f64e")]
    [ArrayGuidAttribute("5ba590db-dcf6-391e-85c4-126974da0236")]
    public class VoiceOverConversationNode : VoiceOverStructureNode
    {
		[EbxFieldMeta(72, 12, typeof(VoiceOverValueConnection), true, 41)]
		[FieldIndex(1)] 
		public List<VoiceOverValueConnection> Condition { get { return _Condition; } set { _Condition = value; } }

		/// <summary>
		/// Unlike the list-valued Condition, this is a single inline connection, created in its
		/// initializer so it is non-null on a new node.
		/// </summary>
		[EbxFieldMeta(41, 16, null, false, 0)]
		[FieldIndex(2)] 
		public VoiceOverValueConnection PronunciationIndex { get { return _PronunciationIndex; } set { _PronunciationIndex = value; } }

		[EbxFieldMeta(72, 24, typeof(VoiceOverIntervalNode), true, 53)]
		[FieldIndex(3)] 
		public List<PointerRef> Intervals { get { return _Intervals; } set { _Intervals = value; } }

		[EbxFieldMeta(72, 28, typeof(VoiceOverStructureNode), true, 53)]
		[FieldIndex(4)] 
		public List<PointerRef> FinishedRelationship { get { return _FinishedRelationship; } set { _FinishedRelationship = value; } }

		[EbxFieldMeta(72, 32, typeof(VoiceOverStructureNode), true, 53)]
		[FieldIndex(5)] 
		public List<PointerRef> BlockedRelationship { get { return _BlockedRelationship; } set { _BlockedRelationship = value; } }

		[EbxFieldMeta(24714, 36, null, false, 0)]
		[FieldIndex(6)] 
		public VoiceOverContainerConditionMode ConditionMode { get { return _ConditionMode; } set { _ConditionMode = value; } }

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(7)] 
		public float Probability { get { return _Probability; } set { _Probability = value; } }

		[EbxFieldMeta(41, 44, null, false, 0)]
		[FieldIndex(8)] 
		public VoiceOverConversationInfo Conversation { get { return _Conversation; } set { _Conversation = value; } }
		#region -- Properties / Fields --
		protected List<VoiceOverValueConnection> _Condition = new List<VoiceOverValueConnection>();
		/// <summary>
		/// Every reference-typed member is initialized, so a new node exposes an empty condition
		/// list, empty relationship lists and fresh inline objects rather than nulls.
		/// </summary>
		protected VoiceOverValueConnection _PronunciationIndex = new VoiceOverValueConnection();
		protected List<PointerRef> _Intervals = new List<PointerRef>();
		protected List<PointerRef> _FinishedRelationship = new List<PointerRef>();
		protected List<PointerRef> _BlockedRelationship = new List<PointerRef>();
		protected VoiceOverContainerConditionMode _ConditionMode;
		protected float _Probability;
		protected VoiceOverConversationInfo _Conversation = new VoiceOverConversationInfo();
			#endregion
		}
}
