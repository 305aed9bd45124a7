/*
 * Declares data classes whose properties each pass straight through to a protected backing field,
 * apart from __Id. Every class and field carries attributes giving GUIDs, a Hash and
 * EbxFieldMeta/FieldIndex metadata. The ExpressionStateMachine classes link objects through
 * PointerRef fields. An ESMBranch points up to its ParentBranch, down to its Children, and out to
 * a condition graph, a query graph and a class asset. The ESMGroup, ESMProxy and ESMState
 * subclasses each add one or two fields. ESMBranch and ESMBranchReference build their display Id
 * by reflection over their own EbxClassMeta attribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
/// <summary>
/// Adds one integer, ObjectLayerMask, to EntityData.
/// </summary>
[EbxClassMeta(48, 8, 24, "EnvLRVManagerShared")]
[Guid("661a7f20-df1e-a113-41df-f3b1ad9a65bd")]
[TypeInfoGuid("a113df1e-df41-b1f3-ad9a-65bd5793b25c")]
[Hash(-368618391)]
public class EnvLRVQueryEntityData : EntityData
{
	[Hash(-1362262963)]
	[EbxFieldMeta(16627, 32, null, false, 0)]
	[FieldIndex(1)]
	public int ObjectLayerMask { get { return _ObjectLayerMask; } set { _ObjectLayerMask = value; } }
	protected int _ObjectLayerMask;

}

[EbxClassMeta(48, 8, 24, "EnvLRVManagerShared")]
[Guid("cf9df442-a983-6802-850e-7f6e43f072e2")]
[TypeInfoGuid("6802a983-0e85-6e7f-43f0-72e22750ebb3")]
[Hash(1940053271)]
public class EnvLRVsLoadedEntityData : EntityData
{
	[Hash(-1517913316)]
	[EbxFieldMeta(16517, 32, null, false, 0)]
	[FieldIndex(1)]
	public LRVNotifierEnvironments Set { get { return _Set; } set { _Set = value; } }
	[Hash(190820258)]
	[EbxFieldMeta(16627, 36, null, false, 0)]
	[FieldIndex(2)]
	public int ObjectLayerLoadedIn { get { return _ObjectLayerLoadedIn; } set { _ObjectLayerLoadedIn = value; } }
	/// <summary>
	/// Uses the same LRVNotifierEnvironments type and Hash value as the Set field of
	/// EnvLRVsStateNotifierEntityData, so the two classes describe the set the same way.
	/// </summary>
	protected LRVNotifierEnvironments _Set;
	protected int _ObjectLayerLoadedIn;

}

[EbxClassMeta(48, 8, 24, "EnvLRVManagerShared")]
[Guid("9b7000d0-2c3b-d63f-33cb-8ba4f6727810")]
[TypeInfoGuid("d63f2c3b-cb33-a48b-f672-78105c12a3fe")]
[Hash(967790999)]
public class EnvLRVsStateNotifierEntityData : EntityData
{
	[Hash(-1517913316)]
	[EbxFieldMeta(16517, 32, null, false, 0)]
	[FieldIndex(1)]
	public LRVNotifierEnvironments Set { get { return _Set; } set { _Set = value; } }
	protected LRVNotifierEnvironments _Set;

}

/// <summary>
/// A telemetry event holding a string context and an integer code.
/// </summary>
[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
[Guid("1c60f7f1-3a6f-c484-a4e3-a4e6d6594fe0")]
[TypeInfoGuid("c4843a6f-e3a4-e6a4-d659-4fe0d0629244")]
[Hash(-1032169588)]
public class ErrorContext_ReferenceEvent : TelemetrySdk3Event
{
	/// <summary>
	/// context is declared before code but has FieldIndex 4 while code has 3, so sorting by
	/// FieldIndex gives a different order from declaration order.
	/// </summary>
	[Hash(1593681019)]
	[EbxFieldMeta(115, 40, null, false, 0)]
	[FieldIndex(4)]
	public CString context { get { return _context; } set { _context = value; } }
	[Hash(915080381)]
	[EbxFieldMeta(16627, 48, null, false, 0)]
	[FieldIndex(3)]
	public int code { get { return _code; } set { _code = value; } }
	protected CString _context;
	protected int _code;

}

[EbxClassMeta(48, 8, 24, "ExpressionStateMachine")]
[Guid("aebe67b1-c04c-3415-aff4-04e736a5c2ef")]
[TypeInfoGuid("3415c04c-f4af-e704-36a5-c2ef08f822f2")]
[Hash(956917623)]
public class ESMActionGraph : DataContainerPolicyAsset
{
	/// <summary>
	/// The metadata names ExpressionAction as the element type, while the list itself holds
	/// PointerRef values. It starts as an empty list, but the setter accepts any list, including
	/// null.
	/// </summary>
	[Hash(940959321)]
	[EbxFieldMeta(68, 32, typeof(ExpressionAction), true, 48)]
	[FieldIndex(1)]
	public List<PointerRef> Actions { get { return _Actions; } set { _Actions = value; } }
	protected List<PointerRef> _Actions = new List<PointerRef>();
}

/// <summary>
/// A node in a tree of branches. ParentBranch points to the enclosing ESMBranch and Children lists
/// nested ones. Each node can also reference an ESMConditionGraph, an
/// ExpressionFunctionTypeInfoAsset query graph with a uint QueryGraphEntryPoint, a state enumerator
/// and a class asset. FieldIndex values 0 through 9 are all used here, and the subclasses continue
/// from 10.
/// </summary>
[EbxClassMeta(48, 8, 56, "ExpressionStateMachine")]
[Guid("bd04fccb-eef7-1f1e-89d5-bb8f4690ba13")]
[TypeInfoGuid("1f1eeef7-d589-8fbb-4690-ba1356f77ad0")]
[Hash(-1564962942)]
public class ESMBranch : DataContainer
{
	/// <summary>
	/// The getter returns the value computed by GetId, but the setter stores only the explicit id.
	/// So after assigning a value that GetId treats as empty, reading __Id falls back to Name or
	/// the type name.
	/// </summary>
	[IsTransient]
	[DisplayName("Id"), Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	[Hash(-1481644216)]
	[EbxFieldMeta(49, 24, typeof(ESMConditionGraph), false, 0)]
	[FieldIndex(0)]
	public PointerRef ConditionGraph { get { return _ConditionGraph; } set { _ConditionGraph = value; } }
	[Hash(-464514937)]
	[EbxFieldMeta(49, 32, typeof(SchematicsBaseAsset), false, 0)]
	[FieldIndex(4)]
	public PointerRef ClassAsset { get { return _ClassAsset; } set { _ClassAsset = value; } }
	[Hash(1311829619)]
	[EbxFieldMeta(115, 40, null, false, 0)]
	[FieldIndex(7)]
	public CString Name { get { return _Name; } set { _Name = value; } }
	/// <summary>
	/// Picks the first usable source, in this order: an explicit id, then the sanitized Name, then
	/// the type name, optionally prefixed. For example, an ESMState with no id and no Name returns
	/// "ESMState" when DisplayModuleInClassId is off. With the flag on, it returns the attribute's
	/// Namespace, then ".", then "ESMState". GetType() reports the runtime type, so subclasses get
	/// their own names without overriding.
	/// </summary>
	virtual protected CString GetId()
	{
		if (__id != "") return __id;
		if (_Name != "") return _Name.Sanitize();
		if (GlobalAttributes.DisplayModuleInClassId)
		{
			// The null check covers a type that has no EbxClassMeta attribute. An empty Namespace
			// also falls through to the bare type name.
			var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null && meta.Namespace != "")
			return meta.Namespace + "." + GetType().Name;
		}
		return GetType().Name;
	}
	[Hash(-1161409657)]
	[EbxFieldMeta(49, 48, typeof(EnumTypeEnumeratorData), false, 0)]
	[FieldIndex(9)]
	public PointerRef StateEnumerator { get { return _StateEnumerator; } set { _StateEnumerator = value; } }
	[Hash(-1545832342)]
	[EbxFieldMeta(49, 56, typeof(ESMBranch), false, 0)]
	[FieldIndex(6)]
	public PointerRef ParentBranch { get { return _ParentBranch; } set { _ParentBranch = value; } }
	[Hash(-547023251)]
	[EbxFieldMeta(49, 64, typeof(ExpressionFunctionTypeInfoAsset), false, 0)]
	[FieldIndex(3)]
	public PointerRef QueryGraph { get { return _QueryGraph; } set { _QueryGraph = value; } }
	/// <summary>
	/// Starts as an empty list. The metadata names ESMBranch as the element type, which matches
	/// ParentBranch pointing back up the same tree.
	/// </summary>
	[Hash(-702851403)]
	[EbxFieldMeta(68, 72, typeof(ESMBranch), true, 48)]
	[FieldIndex(5)]
	public List<PointerRef> Children { get { return _Children; } set { _Children = value; } }
	/// <summary>
	/// Starts with a new default instance, so reading EntryPointRegister on a fresh object does not
	/// yield a missing value.
	/// </summary>
	[Hash(941212723)]
	[EbxFieldMeta(32, 80, null, false, 0)]
	[FieldIndex(2)]
	public ExpressionRegister EntryPointRegister { get { return _EntryPointRegister; } set { _EntryPointRegister = value; } }
	[Hash(738075021)]
	[EbxFieldMeta(16643, 88, null, false, 0)]
	[FieldIndex(1)]
	public uint QueryGraphEntryPoint { get { return _QueryGraphEntryPoint; } set { _QueryGraphEntryPoint = value; } }
	[Hash(1406015159)]
	[EbxFieldMeta(16547, 92, null, false, 0)]
	[FieldIndex(8)]
	public bool Disabled { get { return _Disabled; } set { _Disabled = value; } }
	protected CString __id;
	protected PointerRef _ConditionGraph;
	protected PointerRef _ClassAsset;
	protected CString _Name;
	protected PointerRef _StateEnumerator;
	protected PointerRef _ParentBranch;
	protected PointerRef _QueryGraph;
	protected List<PointerRef> _Children = new List<PointerRef>();
	protected ExpressionRegister _EntryPointRegister = new ExpressionRegister();
	protected uint _QueryGraphEntryPoint;
	protected bool _Disabled;

}

/// <summary>
/// Pairs one ESMBranch pointer with a ProxyPrefix string. ESMProxy reaches branches through this
/// type rather than pointing at an ESMBranch directly.
/// </summary>
[EbxClassMeta(48, 8, 16, "ExpressionStateMachine")]
[Guid("3f0bd17a-2aa2-e823-8d24-61005f6f633d")]
[TypeInfoGuid("e8232aa2-248d-0061-5f6f-633d516ef823")]
[Hash(1326056033)]
public class ESMBranchReference : DataContainer
{
	[IsTransient]
	[DisplayName("Id"), Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	[Hash(-1983558637)]
	[EbxFieldMeta(49, 24, typeof(ESMBranch), false, 0)]
	[FieldIndex(0)]
	public PointerRef Branch { get { return _Branch; } set { _Branch = value; } }
	[Hash(-1084337279)]
	[EbxFieldMeta(115, 32, null, false, 0)]
	[FieldIndex(1)]
	public CString ProxyPrefix { get { return _ProxyPrefix; } set { _ProxyPrefix = value; } }
	protected CString __id;
	protected PointerRef _Branch;
	protected CString _ProxyPrefix;
	/// <summary>
	/// Same fallback chain as ESMBranch.GetId minus the Name step, because this class has no Name.
	/// ProxyPrefix plays no part in the Id.
	/// </summary>
	virtual protected CString GetId()
	{
		if (__id != "") return __id;
		if (GlobalAttributes.DisplayModuleInClassId)
		{
			var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null && meta.Namespace != "")
			return meta.Namespace + "." + GetType().Name;
		}
		return GetType().Name;
	}
}

/// <summary>
/// Describes a function type through its parameter list, an Overrides reference, a protection level
/// and a modifier.
/// </summary>
[EbxClassMeta(48, 8, 72, "Reflection")]
[Guid("1ea99292-5769-a9b3-e861-b915e0abb34b")]
[TypeInfoGuid("a9b35769-61e8-15b9-e0ab-b34bf887c41a")]
[Hash(-1550507785)]
public class FunctionTypeInfoAsset : TypeInfoAsset
{
	[Hash(1517549940)]
	[EbxFieldMeta(32, 72, null, false, 0)]
	[FieldIndex(11)]
	public FunctionTypeInfoRef Overrides { get { return _Overrides; } set { _Overrides = value; } }
	[Hash(471115663)]
	[EbxFieldMeta(68, 88, typeof(TypeInfoParameterDataContainer), true, 48)]
	[FieldIndex(9)]
	public List<PointerRef> Parameters { get { return _Parameters; } set { _Parameters = value; } }
	[Hash(511013148)]
	[EbxFieldMeta(16517, 96, null, false, 0)]
	[FieldIndex(12)]
	public ProtectionLevel ProtectionLevel { get { return _ProtectionLevel; } set { _ProtectionLevel = value; } }
	[Hash(1141257506)]
	[EbxFieldMeta(16517, 100, null, false, 0)]
	[FieldIndex(10)]
	public FunctionTypeInfoModifier Modifier { get { return _Modifier; } set { _Modifier = value; } }
	/// <summary>
	/// Overrides starts as a new default instance and Parameters as an empty list, so a fresh
	/// object has both filled.
	/// </summary>
	protected FunctionTypeInfoRef _Overrides = new FunctionTypeInfoRef();
	protected List<PointerRef> _Parameters = new List<PointerRef>();
	protected ProtectionLevel _ProtectionLevel;
	protected FunctionTypeInfoModifier _Modifier;
}

/// <summary>
/// Extends FunctionTypeInfoAsset with a pointer to graph data, lists of dispatcher hashes, inlined
/// graph GUIDs and entry point offsets, two Sha1Hash values, and entry point settings. FieldIndex
/// continues from 13 upward after the base class's 9 to 12.
/// </summary>
[EbxClassMeta(48, 8, 176, "Expression")]
[Guid("b8f9c229-0e4a-d32d-184f-d4fb42efe14b")]
[TypeInfoGuid("d32d0e4a-4f18-fbd4-42ef-e14b9a9ceb2a")]
[Hash(-1815457318)]
public class ExpressionFunctionTypeInfoAsset : FunctionTypeInfoAsset
{
	[Hash(-382850737)]
	[EbxFieldMeta(49, 120, typeof(ExpressionNodeGraphData), false, 0)]
	[FieldIndex(13)]
	public PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
	/// <summary>
	/// All three lists start empty. The metadata gives a type only for EntryPointOffsets, since the
	/// other two hold plain uint and Guid values.
	/// </summary>
	[Hash(-185271387)]
	[EbxFieldMeta(68, 128, null, true, 16643)]
	[FieldIndex(22)]
	public List<uint> EventDispatcherHashes { get { return _EventDispatcherHashes; } set { _EventDispatcherHashes = value; } }
	[Hash(2041717873)]
	[EbxFieldMeta(68, 136, null, true, 16723)]
	[FieldIndex(20)]
	public List<Guid> InlinedGraphs { get { return _InlinedGraphs; } set { _InlinedGraphs = value; } }
	[Hash(1752774399)]
	[EbxFieldMeta(68, 144, typeof(EntryPointOffset), true, 16416)]
	[FieldIndex(15)]
	public List<EntryPointOffset> EntryPointOffsets { get { return _EntryPointOffsets; } set { _EntryPointOffsets = value; } }
	/// <summary>
	/// Both DebugData and DebugDataText are stored as Sha1Hash values, not as text.
	/// </summary>
	[Hash(-35877793)]
	[EbxFieldMeta(16739, 152, null, false, 0)]
	[FieldIndex(18)]
	public Sha1Hash DebugData { get { return _DebugData; } set { _DebugData = value; } }
	[Hash(611388638)]
	[EbxFieldMeta(16739, 172, null, false, 0)]
	[FieldIndex(19)]
	public Sha1Hash DebugDataText { get { return _DebugDataText; } set { _DebugDataText = value; } }
	[Hash(1703997745)]
	[EbxFieldMeta(16723, 192, null, false, 0)]
	[FieldIndex(21)]
	public Guid EntrypointGuid { get { return _EntrypointGuid; } set { _EntrypointGuid = value; } }
	[Hash(-1226075726)]
	[EbxFieldMeta(16723, 208, null, false, 0)]
	[FieldIndex(23)]
	public Guid SourcePartition { get { return _SourcePartition; } set { _SourcePartition = value; } }
	[Hash(-747836039)]
	[EbxFieldMeta(16517, 224, null, false, 0)]
	[FieldIndex(17)]
	public GraphSubType GraphSubType { get { return _GraphSubType; } set { _GraphSubType = value; } }
	[Hash(1933732249)]
	[EbxFieldMeta(16643, 228, null, false, 0)]
	[FieldIndex(16)]
	public uint EntryPointRegisterOffset { get { return _EntryPointRegisterOffset; } set { _EntryPointRegisterOffset = value; } }
	[Hash(1757169919)]
	[EbxFieldMeta(16547, 232, null, false, 0)]
	[FieldIndex(14)]
	public bool AllowMultipleEntrypoints { get { return _AllowMultipleEntrypoints; } set { _AllowMultipleEntrypoints = value; } }
	protected PointerRef _GraphData;
	protected List<uint> _EventDispatcherHashes = new List<uint>();
	protected List<Guid> _InlinedGraphs = new List<Guid>();
	protected List<EntryPointOffset> _EntryPointOffsets = new List<EntryPointOffset>();
	protected Sha1Hash _DebugData;
	protected Sha1Hash _DebugDataText;
	protected Guid _EntrypointGuid;
	protected Guid _SourcePartition;
	protected GraphSubType _GraphSubType;
	protected uint _EntryPointRegisterOffset;
	protected bool _AllowMultipleEntrypoints;
}

/// <summary>
/// Adds no members. ESMBranch.ConditionGraph's metadata names this exact type, so a condition graph
/// is an ExpressionFunctionTypeInfoAsset under its own type.
/// </summary>
[EbxClassMeta(48, 8, 176, "ExpressionStateMachine")]
[Guid("5ec053a3-2fc8-6752-a8fa-dee930dfb98d")]
[TypeInfoGuid("67522fc8-faa8-e9de-30df-b98d68422373")]
[Hash(-974445428)]
public class ESMConditionGraph : ExpressionFunctionTypeInfoAsset
{
}

/// <summary>
/// An ESMBranch with one extra flag, DirectQueriesOnly, at FieldIndex 10.
/// </summary>
[EbxClassMeta(48, 8, 64, "ExpressionStateMachine")]
[Guid("af44f01f-55ee-92a0-8ef3-aa78aa5af744")]
[TypeInfoGuid("92a055ee-f38e-78aa-aa5a-f74463578666")]
[Hash(1361744737)]
public class ESMGroup : ESMBranch
{
	[Hash(1849227251)]
	[EbxFieldMeta(16547, 96, null, false, 0)]
	[FieldIndex(10)]
	public bool DirectQueriesOnly { get { return _DirectQueriesOnly; } set { _DirectQueriesOnly = value; } }
	protected bool _DirectQueriesOnly;

}

[EbxClassMeta(48, 8, 64, "ExpressionStateMachine")]
[Guid("6046824c-506d-e15a-c56e-8407084cf359")]
[TypeInfoGuid("e15a506d-6ec5-0784-084c-f35982298aff")]
[Hash(895877892)]
public class ESMProxy : ESMBranch
{
	/// <summary>
	/// Points to an ESMBranchReference, which in turn points to the target ESMBranch.
	/// </summary>
	[Hash(895394517)]
	[EbxFieldMeta(49, 96, typeof(ESMBranchReference), false, 0)]
	[FieldIndex(10)]
	public PointerRef Proxy { get { return _Proxy; } set { _Proxy = value; } }
	protected PointerRef _Proxy;

}

[EbxClassMeta(48, 8, 64, "ExpressionStateMachine")]
[Guid("f0f422d3-3cd5-2b64-f02a-ce2834f180f6")]
[TypeInfoGuid("2b643cd5-2af0-28ce-34f1-80f63426c499")]
[Hash(-1935958934)]
public class ESMState : ESMBranch
{
	/// <summary>
	/// ActionGraph points to an ESMActionGraph, whose Actions list holds the state's actions.
	/// Modifier shares its Hash value with FunctionTypeInfoAsset.Modifier but has its own
	/// ESMStateModifier type.
	/// </summary>
	[Hash(508668436)]
	[EbxFieldMeta(49, 96, typeof(ESMActionGraph), false, 0)]
	[FieldIndex(11)]
	public PointerRef ActionGraph { get { return _ActionGraph; } set { _ActionGraph = value; } }
	[Hash(1141257506)]
	[EbxFieldMeta(16517, 104, null, false, 0)]
	[FieldIndex(10)]
	public ESMStateModifier Modifier { get { return _Modifier; } set { _Modifier = value; } }
	protected PointerRef _ActionGraph;
	protected ESMStateModifier _Modifier;

}

/// <summary>
/// Adds a player position and three floats, speed and two angles, to BranchOutPointTag.
/// EvalBranchFromSaveToMissTag and EvalBranchOutWindowTORMETROGoalKeeperTag derive from it without
/// adding fields.
/// </summary>
[EbxClassMeta(48, 16, 112, "AnimationCommon")]
[Guid("74887a3e-69a4-8613-2aa0-9138533cd5f3")]
[TypeInfoGuid("861369a4-a02a-3891-533c-d5f3b9abdc8a")]
[Hash(-1493492564)]
public class EvalBranchOutPointTag : BranchOutPointTag
{
	[Hash(396903509)]
	[EbxFieldMeta(32, 128, null, false, 0)]
	[FieldIndex(14)]
	public Vec3 PosPlayer { get { return _PosPlayer; } set { _PosPlayer = value; } }
	[Hash(-1584036869)]
	[EbxFieldMeta(16691, 144, null, false, 0)]
	[FieldIndex(15)]
	public float Speed { get { return _Speed; } set { _Speed = value; } }
	[Hash(858221236)]
	[EbxFieldMeta(16691, 148, null, false, 0)]
	[FieldIndex(16)]
	public float MoveAngle { get { return _MoveAngle; } set { _MoveAngle = value; } }
	[Hash(-494899727)]
	[EbxFieldMeta(16691, 152, null, false, 0)]
	[FieldIndex(17)]
	public float BodyAngle { get { return _BodyAngle; } set { _BodyAngle = value; } }
	/// <summary>
	/// Starts with a new default instance, so PosPlayer on a fresh object is filled rather than
	/// missing.
	/// </summary>
	protected Vec3 _PosPlayer = new Vec3();
	protected float _Speed;
	protected float _MoveAngle;
	protected float _BodyAngle;
}

[EbxClassMeta(48, 16, 112, "AnimationTORMETRO")]
[Guid("9c15f6a7-8466-504f-7eab-d5847b61da79")]
[TypeInfoGuid("504f8466-ab7e-84d5-7b61-da79591f73aa")]
[Hash(595442294)]
public class EvalBranchFromSaveToMissTag : EvalBranchOutPointTag
{
}

/// <summary>
/// Holds the same three floats as EvalBranchOutPointTag but no PosPlayer.
/// </summary>
[EbxClassMeta(48, 8, 64, "AnimationCommon")]
[Guid("34a1f386-373a-efe9-f621-d72cf1328264")]
[TypeInfoGuid("efe9373a-21f6-2cd7-f132-8264eb59c535")]
[Hash(22876429)]
public class EvalBranchInPointTag : BranchInPointTag
{
	/// <summary>
	/// Speed, MoveAngle and BodyAngle carry the same Hash values as the same-named fields of
	/// EvalBranchOutPointTag. Their FieldIndex values differ because each class continues from its
	/// own base.
	/// </summary>
	[Hash(-1584036869)]
	[EbxFieldMeta(16691, 96, null, false, 0)]
	[FieldIndex(9)]
	public float Speed { get { return _Speed; } set { _Speed = value; } }
	[Hash(858221236)]
	[EbxFieldMeta(16691, 100, null, false, 0)]
	[FieldIndex(10)]
	public float MoveAngle { get { return _MoveAngle; } set { _MoveAngle = value; } }
	[Hash(-494899727)]
	[EbxFieldMeta(16691, 104, null, false, 0)]
	[FieldIndex(11)]
	public float BodyAngle { get { return _BodyAngle; } set { _BodyAngle = value; } }
	protected float _Speed;
	protected float _MoveAngle;
	protected float _BodyAngle;

}

[EbxClassMeta(48, 16, 112, "AnimationTORMETRO")]
[Guid("78704189-9fa1-b963-b85d-d56851f61e25")]
[TypeInfoGuid("b9639fa1-5db8-68d5-51f6-1e2514212b66")]
[Hash(43964693)]
public class EvalBranchOutWindowTORMETROGoalKeeperTag : EvalBranchOutPointTag
{
}

/// <summary>
/// Holds a stadium id and two flags. IsFUTLongIntro has FieldIndex 3 and IsFUTImportantMatch has 2,
/// the reverse of their declaration order.
/// </summary>
[EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
[Guid("e70cebec-ce18-57be-8166-250473be28aa")]
[TypeInfoGuid("57bece18-6681-0425-73be-28aa5b96b97c")]
[Hash(457963650)]
public class EvaluateFUTIntroTypeEntityData : EntityData
{
	[Hash(544744097)]
	[EbxFieldMeta(16627, 32, null, false, 0)]
	[FieldIndex(1)]
	public int StadiumId { get { return _StadiumId; } set { _StadiumId = value; } }
	[Hash(-28584530)]
	[EbxFieldMeta(16547, 36, null, false, 0)]
	[FieldIndex(3)]
	public bool IsFUTLongIntro { get { return _IsFUTLongIntro; } set { _IsFUTLongIntro = value; } }
	[Hash(-2007556301)]
	[EbxFieldMeta(16547, 37, null, false, 0)]
	[FieldIndex(2)]
	public bool IsFUTImportantMatch { get { return _IsFUTImportantMatch; } set { _IsFUTImportantMatch = value; } }
	protected int _StadiumId;
	protected bool _IsFUTLongIntro;
	protected bool _IsFUTImportantMatch;

}

/// <summary>
/// Declares no fields of its own. Everything it carries comes from EntityData.
/// </summary>
[EbxClassMeta(48, 8, 16, "TORMETROCinematicsShared")]
[Guid("57a78801-57ab-64d2-59f5-78d1b6b5bb25")]
[TypeInfoGuid("64d257ab-f559-d178-b6b5-bb25594c6d86")]
[Hash(15725814)]
public class EvaluatePCMinSpecEntityData : EntityData
{
}

}
