/*
 * Holds configuration and state records for node types as plain property bags. Each public
 * property reads and writes a protected backing field with no checks, and attributes carry the
 * serialization metadata. Node settings classes derive from BTNodeData or BTNodeDataWithChildren,
 * while NodeStateData carries LastNodeState and is extended by BTCompareNodeStateData and
 * BTCounterNodeData. NodeStateData, BTFunc and BTNodeBindingsExampleClass each hold their own copy
 * of one GetId scheme for a displayable id. BTEvaluationTraceData and BTNodeEvaluationTraceData
 * override Equals and GetHashCode with FNV-style hash chaining; no calls anywhere depend on order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Stores the settings of a compare node with children: a From binding, To and Difference
	/// values, a NumericComparison and two flags. The properties only read and write fields, so
	/// nothing here performs the comparison or checks that Difference suits the chosen Comparison.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 400, "BTree")]
	[GuidAttribute("c9f57420-6d45-bef2-ea1d-6f0e8c583306")]
	[HashAttribute(-400192706)]
	public class BTCompareDistanceData : BTNodeDataWithChildren
	{
		/// <summary>
		/// Value-type fields like this one start at their type's default, while the reference-typed
		/// backing fields at the end of the class are created eagerly.
		/// </summary>
		protected NumericComparison _Comparison;

		protected bool _CheckContinously;

		protected bool _IgnoreHeight;

		/// <summary>
		/// The declaration order of these properties does not follow their FieldIndexAttribute
		/// values (12, 14, 11, 13, 16, 15); keep each index with its property when moving members.
		/// </summary>
		[HashAttribute(-1566631326)]
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public BTBlackboardValueData To
		{
			get
			{
				return _To;
			}
			set
			{
				_To = value;
			}
		}

		[HashAttribute(899518447)]
		[EbxFieldMetaAttribute(34, 224u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public BTBlackboardValueData Difference
		{
			get
			{
				return _Difference;
			}
			set
			{
				_Difference = value;
			}
		}

		[HashAttribute(1766242233)]
		[EbxFieldMetaAttribute(34, 368u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public BTBlackboardVarBindingData From
		{
			get
			{
				return _From;
			}
			set
			{
				_From = value;
			}
		}

		[HashAttribute(-894758143)]
		[EbxFieldMetaAttribute(16517, 416u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public NumericComparison Comparison
		{
			get
			{
				return _Comparison;
			}
			set
			{
				_Comparison = value;
			}
		}

		[HashAttribute(1807733266)]
		[EbxFieldMetaAttribute(16547, 420u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool CheckContinously
		{
			get
			{
				return _CheckContinously;
			}
			set
			{
				_CheckContinously = value;
			}
		}

		[HashAttribute(-1746080209)]
		[EbxFieldMetaAttribute(16547, 421u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool IgnoreHeight
		{
			get
			{
				return _IgnoreHeight;
			}
			set
			{
				_IgnoreHeight = value;
			}
		}

		/// <summary>
		/// Created eagerly so To, Difference and From return an instance on a new object; a null
		/// passed to a setter is stored as is.
		/// </summary>
		protected BTBlackboardValueData _To = new BTBlackboardValueData();

		protected BTBlackboardValueData _Difference = new BTBlackboardValueData();

		protected BTBlackboardVarBindingData _From = new BTBlackboardVarBindingData();
	}

	/// <summary>
	/// Base state record holding LastNodeState and an id; BTCompareNodeStateData and
	/// BTCounterNodeData extend it with their own fields.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "BTree")]
	[GuidAttribute("f1ba28fe-f8a3-78be-02e3-e08a944134a1")]
	[HashAttribute(966236341)]
	public class NodeStateData : DataContainer
	{
		protected CString __id;

		protected ENodeState _LastNodeState;

		/// <summary>
		/// The getter goes through GetId instead of returning the field, so a value read back can
		/// differ from the one last set whenever the stored id compares equal to "".
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[HashAttribute(-676896085)]
		[EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ENodeState LastNodeState
		{
			get
			{
				return _LastNodeState;
			}
			set
			{
				_LastNodeState = value;
			}
		}

		/// <summary>
		/// A stored id not equal to "" wins; otherwise the runtime type name is used, prefixed with
		/// the EbxClassMetaAttribute namespace and a dot only when
		/// GlobalAttributes.DisplayModuleInClassId is set and that namespace is not "". Example:
		/// for a BTCounterNodeData whose class attribute namespace is N, the result is
		/// "N.BTCounterNodeData" with the flag on and "BTCounterNodeData" with it off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a subclass is looked up by its own
					// attribute and name; a missing attribute falls through to the plain type
					// name.
					EbxClassMetaAttribute customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Adds two flags to the base state; the class keeps them independent, so CheckResult can hold
	/// either value whether or not CheckPerformed is set.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "BTree")]
	[GuidAttribute("378e0758-5e05-6ce4-1dd3-7d874e1a7931")]
	[HashAttribute(1088564184)]
	public class BTCompareNodeStateData : NodeStateData
	{
		protected bool _CheckPerformed;

		protected bool _CheckResult;

		[HashAttribute(-1282715046)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool CheckPerformed
		{
			get
			{
				return _CheckPerformed;
			}
			set
			{
				_CheckPerformed = value;
			}
		}

		[HashAttribute(156308952)]
		[EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool CheckResult
		{
			get
			{
				return _CheckResult;
			}
			set
			{
				_CheckResult = value;
			}
		}
	}

	/// <summary>
	/// Holds one flag for a node with children; only storage lives here, no logic for running
	/// children.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "BTree")]
	[GuidAttribute("241825db-6db8-fa05-f6a9-c963426f8a8b")]
	[HashAttribute(1909789678)]
	public class BTConcurrentNode : BTNodeDataWithChildren
	{
		protected bool _BreakOnFirstFail;

		[HashAttribute(-1920611705)]
		[EbxFieldMetaAttribute(16547, 80u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool BreakOnFirstFail
		{
			get
			{
				return _BreakOnFirstFail;
			}
			set
			{
				_BreakOnFirstFail = value;
			}
		}
	}

	/// <summary>
	/// CooldownTime is a blackboard value object, while CooldownStartsOn and ReturnChildStatus are
	/// plain fields; no timing is computed in this class.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 208, "BTree")]
	[GuidAttribute("e020ac6b-b14f-f835-d0d7-59ed4297562d")]
	[HashAttribute(119749991)]
	public class BTCooldownNode : BTNodeDataWithChildren
	{
		protected StartCondition _CooldownStartsOn;

		protected bool _ReturnChildStatus;

		[HashAttribute(-361936510)]
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public BTBlackboardValueData CooldownTime
		{
			get
			{
				return _CooldownTime;
			}
			set
			{
				_CooldownTime = value;
			}
		}

		[HashAttribute(-366483644)]
		[EbxFieldMetaAttribute(16517, 224u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public StartCondition CooldownStartsOn
		{
			get
			{
				return _CooldownStartsOn;
			}
			set
			{
				_CooldownStartsOn = value;
			}
		}

		[HashAttribute(215373849)]
		[EbxFieldMetaAttribute(16547, 228u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool ReturnChildStatus
		{
			get
			{
				return _ReturnChildStatus;
			}
			set
			{
				_ReturnChildStatus = value;
			}
		}

		/// <summary>
		/// Created eagerly, like the other blackboard values, so CooldownTime is non-null on a new
		/// node.
		/// </summary>
		protected BTBlackboardValueData _CooldownTime = new BTBlackboardValueData();
	}

	/// <summary>
	/// Both settings are BTBlackboardValueData objects rather than a number and a bool, and the
	/// class does not check what kind of value they hold.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 336, "BTree")]
	[GuidAttribute("e636e596-131c-36be-f09b-2bad40391a70")]
	[HashAttribute(2079702839)]
	public class BTCounterNode : BTNodeDataWithChildren
	{
		[HashAttribute(716960371)]
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public BTBlackboardValueData NumCyclesToRun
		{
			get
			{
				return _NumCyclesToRun;
			}
			set
			{
				_NumCyclesToRun = value;
			}
		}

		[HashAttribute(594377338)]
		[EbxFieldMetaAttribute(34, 224u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public BTBlackboardValueData CycleOnlyOnce
		{
			get
			{
				return _CycleOnlyOnce;
			}
			set
			{
				_CycleOnlyOnce = value;
			}
		}

		protected BTBlackboardValueData _NumCyclesToRun = new BTBlackboardValueData();

		protected BTBlackboardValueData _CycleOnlyOnce = new BTBlackboardValueData();
	}

	/// <summary>
	/// Extends the base state with an unsigned run count; the class only stores it and has no
	/// increment or reset of its own, and as a uint it can never hold a negative value.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "BTree")]
	[GuidAttribute("7d4216d1-244e-8911-eae2-3927bbb5a2d6")]
	[HashAttribute(-873596126)]
	public class BTCounterNodeData : NodeStateData
	{
		protected uint _CurrentRunCount;

		[HashAttribute(1420707962)]
		[EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint CurrentRunCount
		{
			get
			{
				return _CurrentRunCount;
			}
			set
			{
				_CurrentRunCount = value;
			}
		}
	}

	/// <summary>
	/// The setter accepts any PointerRef; the BTChooseFunc type appears only as metadata in
	/// EbxFieldMetaAttribute and is not enforced by the property.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "BTree")]
	[GuidAttribute("1801e7d7-3824-2c0c-163e-ab1b8cee785b")]
	[HashAttribute(-692421912)]
	public class BTDynamicLinkNode : BTNodeDataWithChildren
	{
		protected PointerRef _Childchooser;

		[HashAttribute(19708254)]
		[EbxFieldMetaAttribute(49, 80u, typeof(BTChooseFunc), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef Childchooser
		{
			get
			{
				return _Childchooser;
			}
			set
			{
				_Childchooser = value;
			}
		}
	}

	/// <summary>
	/// Record that is not a DataContainer, holding a list of trace entries plus a separate
	/// NodeCount, with its own Equals and GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "BTree")]
	[GuidAttribute("6a91b6fc-3b99-803d-1645-a85a02060e34")]
	[HashAttribute(-1253756322)]
	public class BTEvaluationTraceData
	{
		/// <summary>
		/// NodeCount is stored on its own and is not kept in step with Nodes.Count by any code in
		/// this class; for example, adding three entries to Nodes leaves NodeCount at 0.
		/// </summary>
		protected int _NodeCount;

		[HashAttribute(436363231)]
		[EbxFieldMetaAttribute(68, 0u, typeof(BTNodeEvaluationTraceData), true, 34)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<BTNodeEvaluationTraceData> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}

		[HashAttribute(1453617193)]
		[EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int NodeCount
		{
			get
			{
				return _NodeCount;
			}
			set
			{
				_NodeCount = value;
			}
		}

		/// <summary>
		/// Nodes is compared by reference, not by content, so two traces with separately built but
		/// identical lists are unequal; NodeCount must also match. The is check lets an instance of
		/// a derived class pass.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BTEvaluationTraceData))
			{
				return false;
			}
			BTEvaluationTraceData bTEvaluationTraceData = (BTEvaluationTraceData)obj;
			// The casts to object make the reference comparison of the two lists explicit.
			if ((object)Nodes == (object)bTEvaluationTraceData.Nodes && NodeCount == bTEvaluationTraceData.NodeCount)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Chains fields FNV-style: start from Init times Prime, xor in the Nodes hash, multiply by
		/// Prime, then xor in NodeCount. List&lt;T&gt;.GetHashCode is the default reference-based
		/// hash, which agrees with the reference comparison in Equals; Nodes must be non-null when
		/// this runs.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Nodes.GetHashCode()) * FNV1Hash.Prime ^ NodeCount.GetHashCode();
		}

		/// <summary>
		/// Starts as an empty list so Nodes is non-null on a new trace.
		/// </summary>
		protected global::System.Collections.Generic.List<BTNodeEvaluationTraceData> _Nodes = new global::System.Collections.Generic.List<BTNodeEvaluationTraceData>();
	}

	/// <summary>
	/// Task node without children whose Eval reference names TaskDelegateContainer in its metadata;
	/// only the reference is stored, nothing is evaluated here.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "BTree")]
	[GuidAttribute("1ca4e60d-660c-165e-a529-f32dddd70cfd")]
	[HashAttribute(2138029915)]
	public class BTExpressionTaskNode : BTNodeData
	{
		protected PointerRef _Eval;

		[HashAttribute(-1758940814)]
		[EbxFieldMetaAttribute(49, 64u, typeof(TaskDelegateContainer), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef Eval
		{
			get
			{
				return _Eval;
			}
			set
			{
				_Eval = value;
			}
		}
	}

	/// <summary>
	/// Declares no members; it differs from BTNodeDataWithChildren only in its attributes and
	/// runtime type.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "BTree")]
	[GuidAttribute("74ca462d-380c-28d9-46fa-dd6d84b71858")]
	[HashAttribute(-1195308556)]
	public class BTFailNode : BTNodeDataWithChildren
	{
	}

	/// <summary>
	/// Same field layout as BTIfNode: an Eval reference whose metadata names
	/// ConditionDelegateContainer and an EvalOnResume flag, with no evaluation in the class.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "BTree")]
	[GuidAttribute("50858525-9472-bbf3-4440-7bc31365cf6b")]
	[HashAttribute(-727572933)]
	public class BTFilterNode : BTNodeDataWithChildren
	{
		protected PointerRef _Eval;

		protected bool _EvalOnResume;

		[HashAttribute(-1758940814)]
		[EbxFieldMetaAttribute(49, 80u, typeof(ConditionDelegateContainer), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef Eval
		{
			get
			{
				return _Eval;
			}
			set
			{
				_Eval = value;
			}
		}

		[HashAttribute(-28255449)]
		[EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool EvalOnResume
		{
			get
			{
				return _EvalOnResume;
			}
			set
			{
				_EvalOnResume = value;
			}
		}
	}

	/// <summary>
	/// Carries only the id scheme shared with NodeStateData; its GetId is a separate copy, so
	/// editing one copy does not change the others.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "BTree")]
	[GuidAttribute("c023f5c1-6029-4ee4-ae97-af047723cf4c")]
	[HashAttribute(-1461295620)]
	public class BTFunc : DataContainer
	{
		protected CString __id;

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Same rule as NodeStateData.GetId: the stored id if not equal to "", else the runtime
		/// type name, prefixed with the attribute namespace and a dot when DisplayModuleInClassId
		/// is on and the namespace is not "".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Holds the idle cycle count as a blackboard value object; nothing here counts cycles.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 192, "BTree")]
	[GuidAttribute("23cc2ca0-380d-5cc0-926f-34ef605b2798")]
	[HashAttribute(1832992808)]
	public class BTIdleCyclesNode : BTNodeData
	{
		[HashAttribute(-1164774388)]
		[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public BTBlackboardValueData NumCyclesToStayIdle
		{
			get
			{
				return _NumCyclesToStayIdle;
			}
			set
			{
				_NumCyclesToStayIdle = value;
			}
		}

		protected BTBlackboardValueData _NumCyclesToStayIdle = new BTBlackboardValueData();
	}

	/// <summary>
	/// Stores TimeToStayIdle as a blackboard value object with no unit or range checks; its shape
	/// matches BTIdleCyclesNode.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 192, "BTree")]
	[GuidAttribute("3adf9be7-fdbc-e537-1bf0-97826812be00")]
	[HashAttribute(-260071358)]
	public class BTIdleTimeNode : BTNodeData
	{
		[HashAttribute(-972198436)]
		[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public BTBlackboardValueData TimeToStayIdle
		{
			get
			{
				return _TimeToStayIdle;
			}
			set
			{
				_TimeToStayIdle = value;
			}
		}

		protected BTBlackboardValueData _TimeToStayIdle = new BTBlackboardValueData();
	}

	/// <summary>
	/// Same layout as BTFilterNode; the two differ only in their attributes and type.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "BTree")]
	[GuidAttribute("604c5c0b-d405-f942-c217-486d07e50a52")]
	[HashAttribute(-851821798)]
	public class BTIfNode : BTNodeDataWithChildren
	{
		protected PointerRef _Eval;

		protected bool _EvalOnResume;

		[HashAttribute(-1758940814)]
		[EbxFieldMetaAttribute(49, 80u, typeof(ConditionDelegateContainer), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef Eval
		{
			get
			{
				return _Eval;
			}
			set
			{
				_Eval = value;
			}
		}

		[HashAttribute(-28255449)]
		[EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool EvalOnResume
		{
			get
			{
				return _EvalOnResume;
			}
			set
			{
				_EvalOnResume = value;
			}
		}
	}

	/// <summary>
	/// No members of its own; only its attributes and type set it apart from
	/// BTNodeDataWithChildren.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "BTree")]
	[GuidAttribute("9bd85206-b83e-5686-7150-f133a982a78f")]
	[HashAttribute(1431519973)]
	public class BTInvertNode : BTNodeDataWithChildren
	{
	}

	/// <summary>
	/// Move settings without children: a Destination binding, two floats and a flag.
	/// MaxFollowTargetDistance and MovementSpeed accept any float, including negative values or
	/// NaN, since the setters do no checks.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 104, "BTree")]
	[GuidAttribute("cc3d770a-479e-acd6-d039-2faf219e7fa7")]
	[HashAttribute(1568965711)]
	public class BTMoveToNode : BTNodeData
	{
		protected float _MaxFollowTargetDistance;

		protected float _MovementSpeed;

		protected bool _FollowTarget;

		[HashAttribute(176742627)]
		[EbxFieldMetaAttribute(34, 64u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public BTBlackboardVarBindingData Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		[HashAttribute(487477529)]
		[EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float MaxFollowTargetDistance
		{
			get
			{
				return _MaxFollowTargetDistance;
			}
			set
			{
				_MaxFollowTargetDistance = value;
			}
		}

		[HashAttribute(1944708179)]
		[EbxFieldMetaAttribute(16691, 116u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float MovementSpeed
		{
			get
			{
				return _MovementSpeed;
			}
			set
			{
				_MovementSpeed = value;
			}
		}

		[HashAttribute(-1435991608)]
		[EbxFieldMetaAttribute(16547, 120u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool FollowTarget
		{
			get
			{
				return _FollowTarget;
			}
			set
			{
				_FollowTarget = value;
			}
		}

		/// <summary>
		/// Created eagerly so Destination is non-null on a new node.
		/// </summary>
		protected BTBlackboardVarBindingData _Destination = new BTBlackboardVarBindingData();
	}

	/// <summary>
	/// DataContainer holding five var bindings and seven values, each created eagerly, plus the
	/// shared id scheme; its members do nothing beyond storage.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 1264, "BTree")]
	[GuidAttribute("5f4e198f-461a-cf72-fe6f-34ee3c6a91a7")]
	[HashAttribute(630795253)]
	public class BTNodeBindingsExampleClass : DataContainer
	{
		protected CString __id;

		protected BTBlackboardVarBindingData _VarX = new BTBlackboardVarBindingData();

		protected BTBlackboardVarBindingData _VarInitData = new BTBlackboardVarBindingData();

		protected BTBlackboardVarBindingData _VarFilter = new BTBlackboardVarBindingData();

		protected BTBlackboardVarBindingData _VarNormal = new BTBlackboardVarBindingData();

		protected BTBlackboardVarBindingData _VarInitEnum = new BTBlackboardVarBindingData();

		protected BTBlackboardValueData _ValueNormal = new BTBlackboardValueData();

		protected BTBlackboardValueData _ValueInitEnum = new BTBlackboardValueData();

		protected BTBlackboardValueData _ValueFilterBasedOnVarX = new BTBlackboardValueData();

		protected BTBlackboardValueData _ValueOutput = new BTBlackboardValueData();

		protected BTBlackboardValueData _ValueDefault = new BTBlackboardValueData();

		protected BTBlackboardValueData _ValueInitData = new BTBlackboardValueData();

		protected BTBlackboardValueData _ValueFilter = new BTBlackboardValueData();

		/// <summary>
		/// As in the other containers, the getter derives its result through GetId while the setter
		/// stores the raw value.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// The declaration order of bindings and values does not follow their FieldIndexAttribute
		/// values (VarX is 0, ValueFilterBasedOnVarX is 1, VarNormal is 2); keep each index with
		/// its property when moving members.
		/// </summary>
		[HashAttribute(2088484484)]
		[EbxFieldMetaAttribute(34, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public BTBlackboardVarBindingData VarX
		{
			get
			{
				return _VarX;
			}
			set
			{
				_VarX = value;
			}
		}

		[HashAttribute(403314315)]
		[EbxFieldMetaAttribute(34, 72u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public BTBlackboardVarBindingData VarInitData
		{
			get
			{
				return _VarInitData;
			}
			set
			{
				_VarInitData = value;
			}
		}

		[HashAttribute(-1560043991)]
		[EbxFieldMetaAttribute(34, 120u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public BTBlackboardVarBindingData VarFilter
		{
			get
			{
				return _VarFilter;
			}
			set
			{
				_VarFilter = value;
			}
		}

		[HashAttribute(1799873566)]
		[EbxFieldMetaAttribute(34, 168u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public BTBlackboardVarBindingData VarNormal
		{
			get
			{
				return _VarNormal;
			}
			set
			{
				_VarNormal = value;
			}
		}

		[HashAttribute(-215037501)]
		[EbxFieldMetaAttribute(34, 216u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public BTBlackboardVarBindingData VarInitEnum
		{
			get
			{
				return _VarInitEnum;
			}
			set
			{
				_VarInitEnum = value;
			}
		}

		[HashAttribute(-644275584)]
		[EbxFieldMetaAttribute(34, 272u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public BTBlackboardValueData ValueNormal
		{
			get
			{
				return _ValueNormal;
			}
			set
			{
				_ValueNormal = value;
			}
		}

		[HashAttribute(-100813378)]
		[EbxFieldMetaAttribute(34, 416u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public BTBlackboardValueData ValueInitEnum
		{
			get
			{
				return _ValueInitEnum;
			}
			set
			{
				_ValueInitEnum = value;
			}
		}

		[HashAttribute(615063197)]
		[EbxFieldMetaAttribute(34, 560u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public BTBlackboardValueData ValueFilterBasedOnVarX
		{
			get
			{
				return _ValueFilterBasedOnVarX;
			}
			set
			{
				_ValueFilterBasedOnVarX = value;
			}
		}

		[HashAttribute(1481659478)]
		[EbxFieldMetaAttribute(34, 704u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public BTBlackboardValueData ValueOutput
		{
			get
			{
				return _ValueOutput;
			}
			set
			{
				_ValueOutput = value;
			}
		}

		[HashAttribute(-1839470547)]
		[EbxFieldMetaAttribute(34, 848u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public BTBlackboardValueData ValueDefault
		{
			get
			{
				return _ValueDefault;
			}
			set
			{
				_ValueDefault = value;
			}
		}

		[HashAttribute(-45225849)]
		[EbxFieldMetaAttribute(34, 992u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public BTBlackboardValueData ValueInitData
		{
			get
			{
				return _ValueInitData;
			}
			set
			{
				_ValueInitData = value;
			}
		}

		[HashAttribute(705522762)]
		[EbxFieldMetaAttribute(34, 1136u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public BTBlackboardValueData ValueFilter
		{
			get
			{
				return _ValueFilter;
			}
			set
			{
				_ValueFilter = value;
			}
		}

		/// <summary>
		/// The same id derivation as NodeStateData.GetId and BTFunc.GetId, written out again; a
		/// change to one copy does not reach the other two.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// One trace entry holding a name, an evaluation text and a node index, with equality by value
	/// over all three.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 16, "BTree")]
	[GuidAttribute("11ea9b79-259e-b764-ccaf-40e7c893c690")]
	[HashAttribute(-1974037554)]
	public class BTNodeEvaluationTraceData
	{
		protected CString _Name;

		protected CString _EvalText;

		/// <summary>
		/// Only stored; nothing in the class ties NodeIndex to a position in
		/// BTEvaluationTraceData.Nodes or checks its range.
		/// </summary>
		protected int _NodeIndex;

		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[HashAttribute(153859645)]
		[EbxFieldMetaAttribute(115, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString EvalText
		{
			get
			{
				return _EvalText;
			}
			set
			{
				_EvalText = value;
			}
		}

		[HashAttribute(-520151233)]
		[EbxFieldMetaAttribute(16627, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int NodeIndex
		{
			get
			{
				return _NodeIndex;
			}
			set
			{
				_NodeIndex = value;
			}
		}

		/// <summary>
		/// Unlike BTEvaluationTraceData, equality here is by value: Name uses the CString ==
		/// operator, EvalText is converted to string and compared as strings, and NodeIndex must
		/// match. A derived instance also passes the is check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BTNodeEvaluationTraceData))
			{
				return false;
			}
			BTNodeEvaluationTraceData bTNodeEvaluationTraceData = (BTNodeEvaluationTraceData)obj;
			if (Name == bTNodeEvaluationTraceData.Name && (string)EvalText == (string)bTNodeEvaluationTraceData.EvalText && NodeIndex == bTNodeEvaluationTraceData.NodeIndex)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same FNV-style chain with three fields: start from Init times Prime, xor Name's hash,
		/// multiply by Prime, xor EvalText's hash, multiply again, then xor NodeIndex. Entries
		/// equal under Equals hash alike only as far as CString's GetHashCode agrees with its
		/// equality.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ EvalText.GetHashCode()) * FNV1Hash.Prime ^ NodeIndex.GetHashCode();
		}
	}
}
