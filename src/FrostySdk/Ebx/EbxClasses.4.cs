/*
 * Defines data-only types for a mesh compute setup: an asset with lists of runtime nodes, static
 * buffers and parameter pointers plus one output node, the parameter classes those pointers can
 * target, and the buffer and vertex element records nested inside. Each property is a plain
 * get/set over a protected backing field, and the attributes on classes and properties carry
 * metadata read through reflection, as GetId does with EbxClassMetaAttribute.Namespace. The nested
 * records MeshComputeRuntimeOutputNode, VertexElementInfo, MeshComputeRuntimeBuffer and
 * MeshComputeRuntimeNode override Equals and GetHashCode, and the last two compare their lists by
 * reference. No setter validates its input, so any index or null is stored as given.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Held by MeshComputeAsset.OutputNode, which starts as a fresh instance rather than null.
	/// Equality and hashing use all three fields, so two separate objects with the same node index,
	/// output type and motion-vector flag are equal and hash alike.
	/// </summary>
	[TypeInfoGuidAttribute("fa69eb15-f73a-7c48-d3d9-d85baf8e3600")]
	[EbxClassMetaAttribute(16418, 4, 12, "Render")]
	[GuidAttribute("a220ed91-eb15-fa69-3af7-487cd3d9d85b")]
	public class MeshComputeRuntimeOutputNode
	{
		protected uint _RuntimeNodeIndex;
		protected MeshComputeOutputType _OutputType;
		protected bool _MotionVectorEnabled;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24835, 0u, null, false, 0)]
		[HashAttribute(-1798603678)]
		public uint RuntimeNodeIndex
		{
			get
			{
				return _RuntimeNodeIndex;
			}
			set
			{
				_RuntimeNodeIndex = value;
			}
		}

		[HashAttribute(418297785)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24709, 4u, null, false, 0)]
		public MeshComputeOutputType OutputType
		{
			get
			{
				return _OutputType;
			}
			set
			{
				_OutputType = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24739, 8u, null, false, 0)]
		[HashAttribute(-1902385156)]
		public bool MotionVectorEnabled
		{
			get
			{
				return _MotionVectorEnabled;
			}
			set
			{
				_MotionVectorEnabled = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance with equal fields
			// compares equal; since is already yields false for null, the explicit null check adds
			// nothing to the outcome.
			if (obj == null || !(obj is MeshComputeRuntimeOutputNode))
			{
				return false;
			}
			MeshComputeRuntimeOutputNode meshComputeRuntimeOutputNode = (MeshComputeRuntimeOutputNode)obj;
			return RuntimeNodeIndex == meshComputeRuntimeOutputNode.RuntimeNodeIndex && OutputType == meshComputeRuntimeOutputNode.OutputType && MotionVectorEnabled == meshComputeRuntimeOutputNode.MotionVectorEnabled;
		}

		public override int GetHashCode()
		{
			// FNV-1 style combining: start from FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime and XOR in that field's hash. Field order matters, so swapping the
			// RuntimeNodeIndex and OutputType lines changes every result; keep the fields hashed
			// here the same as those compared in Equals.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RuntimeNodeIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutputType.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ MotionVectorEnabled.GetHashCode();
		}
	}

	/// <summary>
	/// Asset holding the compute graph; unlike the nested records in this namespace, it declares no
	/// Equals or GetHashCode of its own.
	/// </summary>
	[TypeInfoGuidAttribute("4891db8c-d3d1-767d-e809-ea1c44e1a6f2")]
	[EbxClassMetaAttribute(49, 8, 64, "Render")]
	[GuidAttribute("e2d897a3-db8c-4891-d1d3-7d76e809ea1c")]
	public class MeshComputeAsset : MeshComputeBaseAsset
	{
		/// <summary>
		/// Every list starts empty rather than null, so callers can add to a new asset at once;
		/// each setter swaps in whatever list it is given, null included.
		/// </summary>
		protected List<uint> _ValidLods = new List<uint>();
		protected List<MeshComputeRuntimeNode> _RuntimeNodes = new List<MeshComputeRuntimeNode>();
		protected List<uint> _ParameterNameHashes = new List<uint>();
		protected List<MeshComputeRuntimeBuffer> _StaticBuffers = new List<MeshComputeRuntimeBuffer>();
		protected List<uint> _NodesRequiringFixup = new List<uint>();
		protected List<PointerRef> _Parameters = new List<PointerRef>();
		protected MeshComputeRuntimeOutputNode _OutputNode = new MeshComputeRuntimeOutputNode();
		protected uint _UnresolvedBufferCount;
		protected uint _Priority;

		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument
		/// (32 up to 96), while FieldIndexAttribute runs 8, 1, 7, 2, 3, 6, 5, 4, 9. The two
		/// sequences are independent, so a property that is moved or copied must keep both values.
		/// </summary>
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(68, 32u, null, true, 24835)]
		[HashAttribute(1029680323)]
		public List<uint> ValidLods
		{
			get
			{
				return _ValidLods;
			}
			set
			{
				_ValidLods = value;
			}
		}

		[HashAttribute(-809858695)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 40u, typeof(MeshComputeRuntimeNode), true, 34)]
		public List<MeshComputeRuntimeNode> RuntimeNodes
		{
			get
			{
				return _RuntimeNodes;
			}
			set
			{
				_RuntimeNodes = value;
			}
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(68, 48u, null, true, 24835)]
		[HashAttribute(-579547767)]
		public List<uint> ParameterNameHashes
		{
			get
			{
				return _ParameterNameHashes;
			}
			set
			{
				_ParameterNameHashes = value;
			}
		}

		[HashAttribute(1322370744)]
		[EbxFieldMetaAttribute(68, 56u, typeof(MeshComputeRuntimeBuffer), true, 34)]
		[FieldIndexAttribute(2)]
		public List<MeshComputeRuntimeBuffer> StaticBuffers
		{
			get
			{
				return _StaticBuffers;
			}
			set
			{
				_StaticBuffers = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(68, 64u, null, true, 24835)]
		[HashAttribute(-689761278)]
		public List<uint> NodesRequiringFixup
		{
			get
			{
				return _NodesRequiringFixup;
			}
			set
			{
				_NodesRequiringFixup = value;
			}
		}

		/// <summary>
		/// Unlike RuntimeNodes and StaticBuffers, which store their element objects inline, this
		/// list stores PointerRef values with MeshComputeParameter named as the target type;
		/// MeshComputeParameterOutputPSD and MeshComputeParameterPSDAsset below derive from that
		/// class.
		/// </summary>
		[HashAttribute(1007868049)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(68, 72u, typeof(MeshComputeParameter), true, 49)]
		public List<PointerRef> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}

		/// <summary>
		/// Starts as a new MeshComputeRuntimeOutputNode, so reading OutputNode.RuntimeNodeIndex on
		/// a fresh asset yields 0 instead of throwing.
		/// </summary>
		[EbxFieldMetaAttribute(34, 80u, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(-1511183912)]
		public MeshComputeRuntimeOutputNode OutputNode
		{
			get
			{
				return _OutputNode;
			}
			set
			{
				_OutputNode = value;
			}
		}

		[HashAttribute(-894122129)]
		[EbxFieldMetaAttribute(24835, 92u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint UnresolvedBufferCount
		{
			get
			{
				return _UnresolvedBufferCount;
			}
			set
			{
				_UnresolvedBufferCount = value;
			}
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(164421192)]
		[EbxFieldMetaAttribute(24835, 96u, null, false, 0)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}
	}

	/// <summary>
	/// Base class for the objects that MeshComputeAsset.Parameters points to: it derives from
	/// DataContainer and adds an id that falls back to a type-derived name, a parameter type and a
	/// Required flag.
	/// </summary>
	[TypeInfoGuidAttribute("6b4840a5-5093-4b53-761d-e2f5606a6b48")]
	[EbxClassMetaAttribute(49, 8, 16, "Render")]
	[GuidAttribute("639b8f76-40a5-6b48-9350-534b761de2f5")]
	public class MeshComputeParameter : DataContainer
	{
		protected CString __id = default(CString);
		protected MeshComputeParameterType _ParameterType;
		protected bool _Required;

		/// <summary>
		/// Reading and writing differ: the setter stores the raw value, but the getter goes through
		/// GetId, so after storing a value equal to an empty string the getter reports a name built
		/// from the runtime type.
		/// </summary>
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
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
		[HashAttribute(-177900140)]
		[EbxFieldMetaAttribute(24709, 24u, null, false, 0)]
		public MeshComputeParameterType ParameterType
		{
			get
			{
				return _ParameterType;
			}
			set
			{
				_ParameterType = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(19779353)]
		[EbxFieldMetaAttribute(24739, 28u, null, false, 0)]
		public bool Required
		{
			get
			{
				return _Required;
			}
			set
			{
				_Required = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals an empty string. Otherwise it builds a name from
		/// the runtime type: with GlobalAttributes.DisplayModuleInClassId set and a non-empty
		/// attribute Namespace, a MeshComputeParameterOutputPSD yields
		/// "PoseSpaceDeformerShared.MeshComputeParameterOutputPSD"; with the flag off, or no
		/// attribute found, it yields "MeshComputeParameterOutputPSD". Being virtual, subclasses
		/// can replace this naming.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass's own attribute and
					// namespace are used rather than the one on MeshComputeParameter; the null
					// check covers a lookup that finds no attribute.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// Type.Name is the short name without the .NET namespace, so the only
						// prefix is the one taken from the attribute.
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Parameter subclass in the PoseSpaceDeformerShared namespace that adds three uint values. Its
	/// FieldIndexAttribute values 2 to 4 continue after the base class's 0 and 1, and its second
	/// EbxFieldMetaAttribute arguments 32, 36 and 40 continue past the base's 24 and 28.
	/// </summary>
	[TypeInfoGuidAttribute("9f936326-1b4d-14df-2800-cca3960dc445")]
	[EbxClassMetaAttribute(49, 8, 32, "PoseSpaceDeformerShared")]
	[GuidAttribute("0c456c2f-6326-9f93-4d1b-df142800cca3")]
	public class MeshComputeParameterOutputPSD : MeshComputeParameter
	{
		protected uint _PSDApplyNodeIndex;
		protected uint _OutputPSDNameHash;
		protected uint _BufferIndex;

		[EbxFieldMetaAttribute(24835, 32u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-955454988)]
		public uint PSDApplyNodeIndex
		{
			get
			{
				return _PSDApplyNodeIndex;
			}
			set
			{
				_PSDApplyNodeIndex = value;
			}
		}

		[HashAttribute(-1086861977)]
		[EbxFieldMetaAttribute(24835, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint OutputPSDNameHash
		{
			get
			{
				return _OutputPSDNameHash;
			}
			set
			{
				_OutputPSDNameHash = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24835, 40u, null, false, 0)]
		[HashAttribute(-1529302969)]
		public uint BufferIndex
		{
			get
			{
				return _BufferIndex;
			}
			set
			{
				_BufferIndex = value;
			}
		}
	}

	/// <summary>
	/// Parameter subclass whose ParameterValue is a pointer with PSDAsset named as its target type
	/// in the attribute, plus a NodeResource reference; its field indices 2 and 3 again follow the
	/// base's 0 and 1.
	/// </summary>
	[TypeInfoGuidAttribute("f3d522e8-81c3-3a7a-3d63-b732e08c1f4c")]
	[EbxClassMetaAttribute(49, 8, 32, "PoseSpaceDeformerShared")]
	[GuidAttribute("0bbdcf4c-22e8-f3d5-c381-7a3a3d63b732")]
	public class MeshComputeParameterPSDAsset : MeshComputeParameter
	{
		protected PointerRef _ParameterValue;
		protected ResourceRef _NodeResource = default(ResourceRef);

		[HashAttribute(-215030228)]
		[EbxFieldMetaAttribute(49, 32u, typeof(PSDAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ParameterValue
		{
			get
			{
				return _ParameterValue;
			}
			set
			{
				_ParameterValue = value;
			}
		}

		[HashAttribute(1965455509)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(8563, 40u, null, false, 0)]
		public ResourceRef NodeResource
		{
			get
			{
				return _NodeResource;
			}
			set
			{
				_NodeResource = value;
			}
		}
	}

	/// <summary>
	/// Three-field record embedded in each MeshComputeRuntimeBuffer. MeshComputeRuntimeBuffer calls
	/// this Equals through object.Equals and this GetHashCode through VertexElement, so changing
	/// which fields count here also changes when two buffers are equal.
	/// </summary>
	[TypeInfoGuidAttribute("65b39398-38a6-5bf0-f8f8-76e2b4aa80b4")]
	[EbxClassMetaAttribute(16418, 4, 12, "Render")]
	[GuidAttribute("dbf6cd3f-9398-65b3-a638-f05bf8f876e2")]
	public class VertexElementInfo
	{
		protected uint _Stride;
		protected VertexElementFormat _Format;
		protected VertexElementUsage _Usage;

		[EbxFieldMetaAttribute(24835, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-324296501)]
		public uint Stride
		{
			get
			{
				return _Stride;
			}
			set
			{
				_Stride = value;
			}
		}

		[HashAttribute(1197401159)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24709, 4u, null, false, 0)]
		public VertexElementFormat Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24709, 8u, null, false, 0)]
		[HashAttribute(-2094922339)]
		public VertexElementUsage Usage
		{
			get
			{
				return _Usage;
			}
			set
			{
				_Usage = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VertexElementInfo))
			{
				return false;
			}
			VertexElementInfo vertexElementInfo = (VertexElementInfo)obj;
			return Stride == vertexElementInfo.Stride && Format == vertexElementInfo.Format && Usage == vertexElementInfo.Usage;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Uses exactly the fields compared in Equals, so any two infos that Equals accepts
			// always produce the same hash.
			hash = (hash * FNV1Hash.Prime) ^ Stride.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Format.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Usage.GetHashCode();
		}
	}

	/// <summary>
	/// Buffer record stored inline in MeshComputeAsset.StaticBuffers. The four uint lists start
	/// empty and VertexElement starts as a new instance, so GetHashCode works on a freshly built
	/// buffer.
	/// </summary>
	[TypeInfoGuidAttribute("1263718a-f13b-378f-e3c1-fa6fa82caba8")]
	[EbxClassMetaAttribute(34, 8, 48, "Render")]
	[GuidAttribute("e9c3f578-718a-1263-3bf1-8f37e3c1fa6f")]
	public class MeshComputeRuntimeBuffer
	{
		protected List<uint> _ValronoSubsetCounts = new List<uint>();
		protected List<uint> _SubsetOffsets = new List<uint>();
		protected CString _DebugName = default(CString);
		protected List<uint> _ValronoElementCounts = new List<uint>();
		protected List<uint> _SubsetSizes = new List<uint>();
		protected VertexElementInfo _VertexElement = new VertexElementInfo();
		protected MeshComputeRuntimeBufferType _BufferType;
		protected uint _ElementCount;
		protected bool _HasExternalDependencies;

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(68, 0u, null, true, 24835)]
		[HashAttribute(1508738489)]
		public List<uint> ValronoSubsetCounts
		{
			get
			{
				return _ValronoSubsetCounts;
			}
			set
			{
				_ValronoSubsetCounts = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(1372967976)]
		[EbxFieldMetaAttribute(68, 8u, null, true, 24835)]
		public List<uint> SubsetOffsets
		{
			get
			{
				return _SubsetOffsets;
			}
			set
			{
				_SubsetOffsets = value;
			}
		}

		/// <summary>
		/// Carries the same HashAttribute value as MeshComputeRuntimeNode.DebugName, just as both
		/// NodeResource properties share one value; in the code shown, identical field names get
		/// identical hash values across classes.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(1611368094)]
		[EbxFieldMetaAttribute(8307, 16u, null, false, 0)]
		public CString DebugName
		{
			get
			{
				return _DebugName;
			}
			set
			{
				_DebugName = value;
			}
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(354906277)]
		[EbxFieldMetaAttribute(68, 24u, null, true, 24835)]
		public List<uint> ValronoElementCounts
		{
			get
			{
				return _ValronoElementCounts;
			}
			set
			{
				_ValronoElementCounts = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(68, 32u, null, true, 24835)]
		[HashAttribute(594604815)]
		public List<uint> SubsetSizes
		{
			get
			{
				return _SubsetSizes;
			}
			set
			{
				_SubsetSizes = value;
			}
		}

		[EbxFieldMetaAttribute(34, 40u, null, false, 0)]
		[HashAttribute(-1810525343)]
		[FieldIndexAttribute(2)]
		public VertexElementInfo VertexElement
		{
			get
			{
				return _VertexElement;
			}
			set
			{
				_VertexElement = value;
			}
		}

		[HashAttribute(-645217520)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24709, 52u, null, false, 0)]
		public MeshComputeRuntimeBufferType BufferType
		{
			get
			{
				return _BufferType;
			}
			set
			{
				_BufferType = value;
			}
		}

		[EbxFieldMetaAttribute(24835, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(2120817146)]
		public uint ElementCount
		{
			get
			{
				return _ElementCount;
			}
			set
			{
				_ElementCount = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 60u, null, false, 0)]
		[FieldIndexAttribute(8)]
		[HashAttribute(-1116063776)]
		public bool HasExternalDependencies
		{
			get
			{
				return _HasExternalDependencies;
			}
			set
			{
				_HasExternalDependencies = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshComputeRuntimeBuffer))
			{
				return false;
			}
			MeshComputeRuntimeBuffer meshComputeRuntimeBuffer = (MeshComputeRuntimeBuffer)obj;
			// Lists are compared by reference here, so two buffers holding equal contents in separate
			// list instances are not equal; VertexElement is compared by value.
			return ValronoSubsetCounts == meshComputeRuntimeBuffer.ValronoSubsetCounts && SubsetOffsets == meshComputeRuntimeBuffer.SubsetOffsets && DebugName == meshComputeRuntimeBuffer.DebugName && ValronoElementCounts == meshComputeRuntimeBuffer.ValronoElementCounts && SubsetSizes == meshComputeRuntimeBuffer.SubsetSizes && object.Equals(VertexElement, meshComputeRuntimeBuffer.VertexElement) && BufferType == meshComputeRuntimeBuffer.BufferType && ElementCount == meshComputeRuntimeBuffer.ElementCount && HasExternalDependencies == meshComputeRuntimeBuffer.HasExternalDependencies;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Hashes the list references and VertexElement's own hash, matching the comparisons in
			// Equals; a null list or VertexElement throws here.
			hash = (hash * FNV1Hash.Prime) ^ ValronoSubsetCounts.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubsetOffsets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DebugName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ValronoElementCounts.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubsetSizes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VertexElement.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BufferType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ElementCount.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ HasExternalDependencies.GetHashCode();
		}
	}

	/// <summary>
	/// Node record stored inline in MeshComputeAsset.RuntimeNodes, made up of three uint index
	/// lists, a debug name, a resource reference and a node type. Nothing here checks an index
	/// against the length of any other list.
	/// </summary>
	[TypeInfoGuidAttribute("13ba517f-8e8a-9ee3-de0a-b5bf306ed2d8")]
	[EbxClassMetaAttribute(34, 8, 32, "Render")]
	[GuidAttribute("321375e6-517f-13ba-8a8e-e39ede0ab5bf")]
	public class MeshComputeRuntimeNode
	{
		protected List<uint> _ParameterIndices = new List<uint>();
		protected List<uint> _OutputBufferIndices = new List<uint>();
		protected CString _DebugName = default(CString);
		protected ResourceRef _NodeResource = default(ResourceRef);
		protected List<uint> _InputBufferIndices = new List<uint>();
		protected MeshComputeNodeType _NodeType;

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(68, 0u, null, true, 24835)]
		[HashAttribute(304878905)]
		public List<uint> ParameterIndices
		{
			get
			{
				return _ParameterIndices;
			}
			set
			{
				_ParameterIndices = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(-190980605)]
		[EbxFieldMetaAttribute(68, 8u, null, true, 24835)]
		public List<uint> OutputBufferIndices
		{
			get
			{
				return _OutputBufferIndices;
			}
			set
			{
				_OutputBufferIndices = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(1611368094)]
		[EbxFieldMetaAttribute(8307, 16u, null, false, 0)]
		public CString DebugName
		{
			get
			{
				return _DebugName;
			}
			set
			{
				_DebugName = value;
			}
		}

		[HashAttribute(1965455509)]
		[EbxFieldMetaAttribute(8563, 24u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ResourceRef NodeResource
		{
			get
			{
				return _NodeResource;
			}
			set
			{
				_NodeResource = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(1696574512)]
		[EbxFieldMetaAttribute(68, 32u, null, true, 24835)]
		public List<uint> InputBufferIndices
		{
			get
			{
				return _InputBufferIndices;
			}
			set
			{
				_InputBufferIndices = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-675275817)]
		[EbxFieldMetaAttribute(24709, 40u, null, false, 0)]
		public MeshComputeNodeType NodeType
		{
			get
			{
				return _NodeType;
			}
			set
			{
				_NodeType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeshComputeRuntimeNode))
			{
				return false;
			}
			MeshComputeRuntimeNode meshComputeRuntimeNode = (MeshComputeRuntimeNode)obj;
			// As in MeshComputeRuntimeBuffer, the three index lists compare by reference, so a
			// deep copy with the same indices is not equal to its source; DebugName and
			// NodeResource use their own == operators.
			return ParameterIndices == meshComputeRuntimeNode.ParameterIndices && OutputBufferIndices == meshComputeRuntimeNode.OutputBufferIndices && DebugName == meshComputeRuntimeNode.DebugName && NodeResource == meshComputeRuntimeNode.NodeResource && InputBufferIndices == meshComputeRuntimeNode.InputBufferIndices && NodeType == meshComputeRuntimeNode.NodeType;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Mirrors Equals field for field, with list reference hashes, so equal nodes hash
			// alike; a list set to null through its setter makes this call throw.
			hash = (hash * FNV1Hash.Prime) ^ ParameterIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutputBufferIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DebugName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NodeResource.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InputBufferIndices.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NodeType.GetHashCode();
		}
	}

	/// <summary>
	/// Declares no members; on top of Asset it only adds the class attributes, which place the type
	/// in the RenderBase namespace.
	/// </summary>
	[TypeInfoGuidAttribute("6de03444-750c-5228-7506-cd0404de5e4b")]
	[EbxClassMetaAttribute(49, 8, 16, "RenderBase")]
	[GuidAttribute("563686fd-3444-6de0-0c75-28527506cd04")]
	public class MeshValronoGroupBaseAsset : Asset
	{
	}
}
