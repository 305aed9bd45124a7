/*
 * Declares EBX data classes for a mesh morphing system: nodes for a morph graph, state parameters
 * keyed by node and field, per-vertex delta streams, and a container that groups four sets of
 * delta positions. Each property is a plain getter and setter over a protected field. Attributes
 * on the properties record each field's index, hash and EBX type information. The DataContainer
 * subclasses share one GetId fallback that derives a display id from the class. The value-like
 * classes override Equals and GetHashCode, folding their fields together FNV-1 style.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Base for the add and blend node types below, which add no members, so every field here is
	/// inherited by both of them unchanged.
	/// </summary>
	[GuidAttribute("8954751e-1df7-7d71-8930-22746a59979c")]
	[EbxClassMetaAttribute(49, 8, 56, "MetaMorphShared")]
	public class MetaMorphOperationNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// Unlike the two lists, _Target gets no initializer and holds a default PointerRef until a
		/// caller sets it.
		/// </summary>
		protected PointerRef _Target;

		/// <summary>
		/// The FieldIndexAttribute value, not the order of declaration, gives each property its
		/// index: Target is 4, Targets 5 and Weights 6, though Weights is written first.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(479950324)]
		[EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
		public List<float> Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(153169265)]
		[EbxFieldMetaAttribute(49, 64u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		/// <summary>
		/// Targets names the same MetaMorphMeshProvider type as Target, so the single reference and
		/// the list point at the same kind of object.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(-1480481407)]
		[EbxFieldMetaAttribute(68, 72u, typeof(MetaMorphMeshProvider), true, 49)]
		public List<PointerRef> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}

		/// <summary>
		/// The lists are created with the object, so Weights and Targets are non-null unless a
		/// caller assigns null.
		/// </summary>
		protected List<float> _Weights = new List<float>();

		protected List<PointerRef> _Targets = new List<PointerRef>();
	}
	/// <summary>
	/// Adds nothing to MetaMorphOperationNodeData; only its GUID and runtime type set it apart from
	/// MetaMorphBlendNodeData.
	/// </summary>
	[GuidAttribute("098f45d1-84eb-e610-c515-e0c3d58c4b30")]
	[EbxClassMetaAttribute(49, 8, 56, "MetaMorphShared")]
	public class MetaMorphAddNodeData : MetaMorphOperationNodeData
	{
	}
	[GuidAttribute("8db7a635-abde-a73b-45d5-5fc15d8d806f")]
	[EbxClassMetaAttribute(49, 8, 16, "MetaMorphShared")]
	public class MetaMorphBlendData : DataContainer
	{
		protected PointerRef _ReferenceMesh;

		/// <summary>
		/// Reads go through GetId, so a read can differ from the last write: storing a value equal
		/// to an empty string makes later reads fall back to the derived class name.
		/// </summary>
		[IsTransientAttribute]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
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

		[FieldIndexAttribute(0)]
		[HashAttribute(-1930367103)]
		[EbxFieldMetaAttribute(49, 24u, typeof(MeshAsset), false, 0)]
		public PointerRef ReferenceMesh
		{
			get
			{
				return _ReferenceMesh;
			}
			set
			{
				_ReferenceMesh = value;
			}
		}

		/// <summary>
		/// Returns an explicit id when one is set, otherwise the runtime class name, prefixed with
		/// the module namespace when DisplayModuleInClassId is on; with the flag on and no id, this
		/// class yields "MetaMorphShared.MetaMorphBlendData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// Consulted only on the fallback path; an id set through __Id is returned as is
				// whatever this flag says.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace drops through to the bare type
					// name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// GetType() gives the runtime type, so a subclass reports its own name rather than
				// this class's.
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Written only through the __Id setter; GetId reads it each time, so nothing derived is
		/// cached.
		/// </summary>
		protected CString __id = default(CString);
	}
	[GuidAttribute("1d96116b-99b9-58ac-8ebd-c4b3afef5adf")]
	[EbxClassMetaAttribute(49, 8, 56, "MetaMorphShared")]
	public class MetaMorphBlendNodeData : MetaMorphOperationNodeData
	{
	}
	/// <summary>
	/// Carries only an instance GUID; __InstanceGuid and GetInstanceGuid both read the same field,
	/// and SetInstanceGuid is the only member that writes it.
	/// </summary>
	[GuidAttribute("787c8dd7-e125-8aef-55c1-99c82bd0602b")]
	[EbxClassMetaAttribute(49, 4, 0, "MetaMorph")]
	public class MetaMorphBlendObject
	{
		protected AssetClassGuid __Guid;

		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[FieldIndexAttribute(-1)]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	[GuidAttribute("3ecf7a08-d587-2725-295a-d5a566b3e2fb")]
	[EbxClassMetaAttribute(34, 8, 24, "MetaMorph")]
	public class MetaMorphDataContainerStateParameter
	{
		protected PointerRef _Value;

		protected Guid _NodeId;

		protected uint _FieldId;

		[FieldIndexAttribute(2)]
		[HashAttribute(154159519)]
		[EbxFieldMetaAttribute(49, 0u, typeof(DataContainer), false, 0)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(-873758785)]
		[EbxFieldMetaAttribute(24915, 8u, null, false, 0)]
		public Guid NodeId
		{
			get
			{
				return _NodeId;
			}
			set
			{
				_NodeId = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(947349653)]
		[EbxFieldMetaAttribute(24835, 24u, null, false, 0)]
		public uint FieldId
		{
			get
			{
				return _FieldId;
			}
			set
			{
				_FieldId = value;
			}
		}

		/// <summary>
		/// Equal only when Value, NodeId and FieldId all match under each type's == operator; null
		/// or an object of any other type is unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MetaMorphDataContainerStateParameter))
			{
				return false;
			}
			MetaMorphDataContainerStateParameter metaMorphDataContainerStateParameter = (MetaMorphDataContainerStateParameter)obj;
			if (Value == metaMorphDataContainerStateParameter.Value && NodeId == metaMorphDataContainerStateParameter.NodeId)
			{
				return FieldId == metaMorphDataContainerStateParameter.FieldId;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style combine: start from FNV1Hash.Init, then for each field multiply by the
			// 32-bit FNV prime 16777619 and XOR in that field's hash. The uint casts keep the
			// multiply unsigned, wrapping modulo 2^32 in the default unchecked context.
			int hash = FNV1Hash.Init;
			// Fields fold in the order Value, NodeId, FieldId; reordering changes every hash
			// value, though equal objects would still hash alike.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)Value.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)NodeId.GetHashCode());
			return (int)(((uint)hash * 16777619u) ^ (uint)FieldId.GetHashCode());
		}
	}
	/// <summary>
	/// One stream of per-vertex position deltas; several streams together make up the levels of
	/// detail in MetaMorphValronoDeltaPositions.
	/// </summary>
	[GuidAttribute("2e2dbaba-c5bb-060b-7c51-4fc9b9d4194c")]
	[EbxClassMetaAttribute(34, 8, 8, "FootballMetaMorphShared")]
	public class MetaMorphDeltaPositionStream
	{
		/// <summary>
		/// Starts as an empty list, so Deltas can be appended to without allocating one first.
		/// </summary>
		protected List<Vec3> _Deltas = new List<Vec3>();

		[FieldIndexAttribute(0)]
		[HashAttribute(-1058590606)]
		[EbxFieldMetaAttribute(68, 0u, typeof(Vec3), true, 26658)]
		public List<Vec3> Deltas
		{
			get
			{
				return _Deltas;
			}
			set
			{
				_Deltas = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MetaMorphDeltaPositionStream))
			{
				return false;
			}
			MetaMorphDeltaPositionStream metaMorphDeltaPositionStream = (MetaMorphDeltaPositionStream)obj;
			// Compares the two Deltas list references, not their elements; GetHashCode also uses
			// the list's own hash, so Equals and GetHashCode agree.
			return Deltas == (object)metaMorphDeltaPositionStream.Deltas;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// If Deltas has been set to null, this call throws a NullReferenceException.
			return (int)(((uint)hash * 16777619u) ^ (uint)Deltas.GetHashCode());
		}
	}
	[GuidAttribute("c3302677-0320-6af1-b6c9-5f35080678f9")]
	[EbxClassMetaAttribute(34, 8, 8, "MetaMorph")]
	public class MetaMorphDynamicState
	{
		/// <summary>
		/// FieldFlagChanged0 is FieldIndex 1, after FloatParams at 0, though it is declared first.
		/// </summary>
		protected byte _FieldFlagChanged0;

		protected List<MetaMorphFloatStateParameter> _FloatParams = new List<MetaMorphFloatStateParameter>();

		[FieldIndexAttribute(0)]
		[HashAttribute(-239466093)]
		[EbxFieldMetaAttribute(68, 0u, typeof(MetaMorphFloatStateParameter), true, 16418)]
		public List<MetaMorphFloatStateParameter> FloatParams
		{
			get
			{
				return _FloatParams;
			}
			set
			{
				_FloatParams = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 8u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MetaMorphDynamicState))
			{
				return false;
			}
			MetaMorphDynamicState metaMorphDynamicState = (MetaMorphDynamicState)obj;
			// Equal only when both objects hold the very same FloatParams list and their flag
			// bytes match.
			if (FloatParams == (object)metaMorphDynamicState.FloatParams)
			{
				return FieldFlagChanged0 == metaMorphDynamicState.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)(((uint)hash * 16777619u) ^ (uint)FloatParams.GetHashCode());
			return (int)(((uint)hash * 16777619u) ^ (uint)FieldFlagChanged0.GetHashCode());
		}
	}
	/// <summary>
	/// Declares no members of its own, as do the two blueprint classes after it; each differs from
	/// its base only by GUID and class metadata.
	/// </summary>
	[GuidAttribute("b3791bb9-b5f9-e1cf-d11f-3fdd569620c0")]
	[EbxClassMetaAttribute(49, 4, 0, "MetaMorph")]
	public class MetaMorphEntity : GameComponentEntity
	{
	}
	[GuidAttribute("8c7673ee-9938-22bf-522b-80b20b2b0423")]
	[EbxClassMetaAttribute(49, 8, 64, "MetaMorphShared")]
	public class MetaMorphEntityBlueprint : ObjectBlueprint
	{
	}
	[GuidAttribute("3075fc51-d5db-c52a-ee28-6d00cc2ced59")]
	[EbxClassMetaAttribute(49, 8, 24, "MetaMorphShared")]
	public class MetaMorphEntityBlueprintTemplate : ObjectBlueprintTemplate
	{
	}
	/// <summary>
	/// Presets and FloatParameters are lists of PointerRef whose field metadata names
	/// MetaMorphPreset and MetaMorphFloatParameter as targets, while MeshType and
	/// UseDynamicMeshDeformer are plain values.
	/// </summary>
	[GuidAttribute("9d12c825-1a76-59e8-3dda-603be0a858ef")]
	[EbxClassMetaAttribute(49, 16, 128, "MetaMorphShared")]
	public class MetaMorphEntityData : GameComponentEntityData
	{
		protected MeshType _MeshType;

		protected bool _UseDynamicMeshDeformer;

		[FieldIndexAttribute(10)]
		[HashAttribute(1096116720)]
		[EbxFieldMetaAttribute(68, 144u, typeof(MetaMorphPreset), true, 49)]
		public List<PointerRef> Presets
		{
			get
			{
				return _Presets;
			}
			set
			{
				_Presets = value;
			}
		}

		[FieldIndexAttribute(11)]
		[HashAttribute(1723260254)]
		[EbxFieldMetaAttribute(68, 152u, typeof(MetaMorphFloatParameter), true, 49)]
		public List<PointerRef> FloatParameters
		{
			get
			{
				return _FloatParameters;
			}
			set
			{
				_FloatParameters = value;
			}
		}

		/// <summary>
		/// MeshType is FieldIndex 13 and UseDynamicMeshDeformer 12, the reverse of their order of
		/// declaration.
		/// </summary>
		[FieldIndexAttribute(13)]
		[HashAttribute(1517306151)]
		[EbxFieldMetaAttribute(24709, 160u, null, false, 0)]
		public MeshType MeshType
		{
			get
			{
				return _MeshType;
			}
			set
			{
				_MeshType = value;
			}
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(2100098497)]
		[EbxFieldMetaAttribute(24739, 164u, null, false, 0)]
		public bool UseDynamicMeshDeformer
		{
			get
			{
				return _UseDynamicMeshDeformer;
			}
			set
			{
				_UseDynamicMeshDeformer = value;
			}
		}

		/// <summary>
		/// Both pointer lists start empty, so a new instance has no presets or float parameters
		/// until some are added.
		/// </summary>
		protected List<PointerRef> _Presets = new List<PointerRef>();

		protected List<PointerRef> _FloatParameters = new List<PointerRef>();
	}
	/// <summary>
	/// Mirrors MetaMorphDataContainerStateParameter, with the same HashAttribute values for NodeId,
	/// FieldId and Value, but holds Value as a float, not a PointerRef;
	/// MetaMorphDynamicState.FloatParams holds these.
	/// </summary>
	[GuidAttribute("0d6916d9-d5ed-e45c-10b5-278916d78861")]
	[EbxClassMetaAttribute(16418, 4, 24, "MetaMorph")]
	public class MetaMorphFloatStateParameter
	{
		protected Guid _NodeId;

		protected float _Value;

		protected uint _FieldId;

		[FieldIndexAttribute(0)]
		[HashAttribute(-873758785)]
		[EbxFieldMetaAttribute(24915, 0u, null, false, 0)]
		public Guid NodeId
		{
			get
			{
				return _NodeId;
			}
			set
			{
				_NodeId = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(154159519)]
		[EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(947349653)]
		[EbxFieldMetaAttribute(24835, 20u, null, false, 0)]
		public uint FieldId
		{
			get
			{
				return _FieldId;
			}
			set
			{
				_FieldId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MetaMorphFloatStateParameter))
			{
				return false;
			}
			MetaMorphFloatStateParameter metaMorphFloatStateParameter = (MetaMorphFloatStateParameter)obj;
			// Value uses float == with no tolerance, so 0.5f and 0.5000001f make two parameters
			// unequal.
			if (NodeId == metaMorphFloatStateParameter.NodeId && Value == metaMorphFloatStateParameter.Value)
			{
				return FieldId == metaMorphFloatStateParameter.FieldId;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Same FNV-1 fold as the other state parameter, here in the order NodeId, Value,
			// FieldId.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)NodeId.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)Value.GetHashCode());
			return (int)(((uint)hash * 16777619u) ^ (uint)FieldId.GetHashCode());
		}
	}
	/// <summary>
	/// Wraps one GraphData pointer whose metadata names MetaMorphGraphData, with the same id
	/// fallback as MetaMorphBlendData.
	/// </summary>
	[GuidAttribute("d6f10770-70e6-b074-3ad8-10682b80bfc3")]
	[EbxClassMetaAttribute(49, 8, 16, "MetaMorphShared")]
	public class MetaMorphGraphDataResult : DataContainer
	{
		protected PointerRef _GraphData;

		[IsTransientAttribute]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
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

		[FieldIndexAttribute(0)]
		[HashAttribute(-46139158)]
		[EbxFieldMetaAttribute(49, 24u, typeof(MetaMorphGraphData), false, 0)]
		public PointerRef GraphData
		{
			get
			{
				return _GraphData;
			}
			set
			{
				_GraphData = value;
			}
		}

		/// <summary>
		/// With DisplayModuleInClassId on and no id set, this yields
		/// "MetaMorphShared.MetaMorphGraphDataResult"; with it off, just
		/// "MetaMorphGraphDataResult".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
	/// <summary>
	/// Declares no fields or methods, so every instance carries only its type.
	/// </summary>
	[GuidAttribute("85838f63-416c-66c2-bb00-d02ab3bb8814")]
	[EbxClassMetaAttribute(34, 4, 0, "MetaMorph")]
	public class MetaMorphHandle
	{
	}
	/// <summary>
	/// Holds Weights and a Delta; Weights carries the same HashAttribute as the Weights list on
	/// MetaMorphOperationNodeData.
	/// </summary>
	[GuidAttribute("f5a12925-2ab9-63d3-6cab-cc5e8b51a405")]
	[EbxClassMetaAttribute(49, 8, 48, "MetaMorphShared")]
	public class MetaMorphInputBarycentricSliderWeightNodeData : MetaMorphNodeData
	{
		protected float _Delta;

		[FieldIndexAttribute(4)]
		[HashAttribute(479950324)]
		[EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
		public List<float> Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(339310711)]
		[EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
		public float Delta
		{
			get
			{
				return _Delta;
			}
			set
			{
				_Delta = value;
			}
		}

		protected List<float> _Weights = new List<float>();
	}
	[GuidAttribute("8c71932c-ee17-712a-5ba0-c2227ff09eb1")]
	[EbxClassMetaAttribute(49, 8, 56, "MetaMorphShared")]
	public class MetaMorphInputLinearWeightsNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// Delta, Min and Max are stored as given; nothing here checks that Min does not exceed Max
		/// or clamps Weights to that range.
		/// </summary>
		protected float _Delta;

		protected float _Min;

		protected float _Max;

		[FieldIndexAttribute(4)]
		[HashAttribute(479950324)]
		[EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
		public List<float> Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		/// <summary>
		/// Delta is FieldIndex 7, after Min at 5 and Max at 6, though it is declared before both.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(339310711)]
		[EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
		public float Delta
		{
			get
			{
				return _Delta;
			}
			set
			{
				_Delta = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(1475450435)]
		[EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(1934898208)]
		[EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		protected List<float> _Weights = new List<float>();
	}
	/// <summary>
	/// One delta stream per level of detail; ValronoDeltas is meant to be indexed by detail level.
	/// </summary>
	[GuidAttribute("a8c480e9-6cf0-2daa-fdcd-ad8c33f7a4a8")]
	[EbxClassMetaAttribute(34, 8, 8, "FootballMetaMorphShared")]
	public class MetaMorphValronoDeltaPositions
	{
		/// <summary>
		/// Starts empty; each element is a stream of Vec3 deltas held by value, not through a
		/// PointerRef.
		/// </summary>
		protected List<MetaMorphDeltaPositionStream> _ValronoDeltas = new List<MetaMorphDeltaPositionStream>();

		[FieldIndexAttribute(0)]
		[HashAttribute(1705743971)]
		[EbxFieldMetaAttribute(68, 0u, typeof(MetaMorphDeltaPositionStream), true, 34)]
		public List<MetaMorphDeltaPositionStream> ValronoDeltas
		{
			get
			{
				return _ValronoDeltas;
			}
			set
			{
				_ValronoDeltas = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MetaMorphValronoDeltaPositions))
			{
				return false;
			}
			MetaMorphValronoDeltaPositions metaMorphValronoDeltaPositions = (MetaMorphValronoDeltaPositions)obj;
			// Reference comparison again: two instances with equal streams in separate lists are
			// unequal, and the hash follows the same list identity.
			return ValronoDeltas == (object)metaMorphValronoDeltaPositions.ValronoDeltas;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (int)(((uint)hash * 16777619u) ^ (uint)ValronoDeltas.GetHashCode());
		}
	}
	[GuidAttribute("bdf40cf3-2589-9457-e555-9ff0d1c90f61")]
	[EbxClassMetaAttribute(49, 8, 16, "MetaMorphShared")]
	public class MetaMorphValronoSetWeights : DataContainer
	{
		/// <summary>
		/// Valrono holds MetaMorphWeights values directly, unlike the PointerRef lists in the node
		/// and entity classes.
		/// </summary>
		protected List<MetaMorphWeights> _Valrono = new List<MetaMorphWeights>();

		[IsTransientAttribute]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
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

		[FieldIndexAttribute(0)]
		[HashAttribute(130488532)]
		[EbxFieldMetaAttribute(68, 24u, typeof(MetaMorphWeights), true, 34)]
		public List<MetaMorphWeights> Valrono
		{
			get
			{
				return _Valrono;
			}
			set
			{
				_Valrono = value;
			}
		}

		/// <summary>
		/// Same fallback as the other DataContainer ids; with the flag on and no id set, this
		/// yields "MetaMorphShared.MetaMorphValronoSetWeights".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
	/// <summary>
	/// An entity event type with no members of its own.
	/// </summary>
	[GuidAttribute("030ebb05-cd93-c56d-dcc6-86d749f8711e")]
	[EbxClassMetaAttribute(49, 4, 0, "MetaMorphAppearance")]
	public class MetaMorphMeshAssetPartEvent : EntityEvent
	{
	}
	[GuidAttribute("a26ee1bd-0c76-6491-f9ab-55b3fd10081a")]
	[EbxClassMetaAttribute(49, 8, 40, "FootballMetaMorphShared")]
	public class MetaMorphMeshDeltaPositions : DataContainer
	{
		/// <summary>
		/// Each of the four sets is created as its own instance, so filling one leaves the others
		/// unchanged unless a setter assigns one object to two properties.
		/// </summary>
		protected MetaMorphValronoDeltaPositions _MuscularDeltas = new MetaMorphValronoDeltaPositions();

		protected MetaMorphValronoDeltaPositions _BaseDeltas = new MetaMorphValronoDeltaPositions();

		protected MetaMorphValronoDeltaPositions _ThinDeltas = new MetaMorphValronoDeltaPositions();

		protected MetaMorphValronoDeltaPositions _HeavyDeltas = new MetaMorphValronoDeltaPositions();

		[IsTransientAttribute]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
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
		/// FieldIndex order is BaseDeltas 0, ThinDeltas 1, HeavyDeltas 2, MuscularDeltas 3;
		/// MuscularDeltas comes first in the source but last by index.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(-1692857581)]
		[EbxFieldMetaAttribute(34, 24u, null, false, 0)]
		public MetaMorphValronoDeltaPositions MuscularDeltas
		{
			get
			{
				return _MuscularDeltas;
			}
			set
			{
				_MuscularDeltas = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(-1596039856)]
		[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
		public MetaMorphValronoDeltaPositions BaseDeltas
		{
			get
			{
				return _BaseDeltas;
			}
			set
			{
				_BaseDeltas = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(2046523839)]
		[EbxFieldMetaAttribute(34, 40u, null, false, 0)]
		public MetaMorphValronoDeltaPositions ThinDeltas
		{
			get
			{
				return _ThinDeltas;
			}
			set
			{
				_ThinDeltas = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-1565532416)]
		[EbxFieldMetaAttribute(34, 48u, null, false, 0)]
		public MetaMorphValronoDeltaPositions HeavyDeltas
		{
			get
			{
				return _HeavyDeltas;
			}
			set
			{
				_HeavyDeltas = value;
			}
		}

		/// <summary>
		/// Here the namespace differs from the other containers: with the flag on and no id set,
		/// this yields "FootballMetaMorphShared.MetaMorphMeshDeltaPositions".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Set only through __Id; while it compares equal to an empty string, GetId keeps deriving
		/// the name from the type.
		/// </summary>
		protected CString __id = default(CString);
	}
}
