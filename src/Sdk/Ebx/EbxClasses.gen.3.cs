/*
 * Declares generated data classes for shader parameters, template targets, temporal parameter
 * state, tensors and terrain. Each class carries class metadata attributes: a Guid, a Hash and
 * EbxClassMeta. Each value is exposed through a property over a protected backing field. Classes
 * with no base type act as value records: Equals compares every field and GetHashCode folds each
 * field's hash in with the FNV1Hash constants, so adding a field means updating both. Types link
 * only through typed fields, such as TemporalParameterStaticState's list of
 * TemporalParameterKeyPair or TerrainComponent's pointer to TerrainData. TerrainCreatorSettings
 * also derives a display Id from its runtime type when none is stored.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds a handle field name and a separate FieldNameHash to its base. Nothing here derives
	/// FieldNameHash from HandleFieldName, so changing one leaves the other as it was.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("db774757-41f7-3fc4-e719-b698d44157af")]
	[Hash(-1950405604)]
	public class TemplatedGeneratedTextureAppearanceShaderParameter : TemplatedAppearanceShaderParameter
	{
		[Hash(-1543093704)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString HandleFieldName
		{
			get { return _HandleFieldName; }
			set { _HandleFieldName = value; }
		}

		/// <summary>
		/// This Hash attribute value also appears on FieldNameHash in the two sibling parameter
		/// classes below, so the same field carries the same attribute hash across these types.
		/// </summary>
		[Hash(1588675786)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(2)]
		public uint FieldNameHash
		{
			get { return _FieldNameHash; }
			set { _FieldNameHash = value; }
		}
		protected CString _HandleFieldName;
		protected uint _FieldNameHash;
	}

	/// <summary>
	/// Same two-field shape as the class above, but the name property is FieldName, with a
	/// different attribute hash (1063658314 versus -1543093704).
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("45e0c9ed-1f46-b78b-033d-385d94abd5f2")]
	[Hash(407867975)]
	public class TemplatedScalarAppearanceShaderParameter : TemplatedAppearanceShaderParameter
	{
		[Hash(1063658314)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString FieldName
		{
			get { return _FieldName; }
			set { _FieldName = value; }
		}

		[Hash(1588675786)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(2)]
		public uint FieldNameHash
		{
			get { return _FieldNameHash; }
			set { _FieldNameHash = value; }
		}
		protected CString _FieldName;
		protected uint _FieldNameHash;
	}

	/// <summary>
	/// Field-for-field identical to TemplatedGeneratedTextureAppearanceShaderParameter, attribute
	/// hashes included; only the class Guid and Hash differ, so telling the two apart must go by
	/// type.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("f3679f5c-0753-7cad-079e-e62140ada834")]
	[Hash(-145524862)]
	public class TemplatedTextureHandleAppearanceShaderParameter : TemplatedAppearanceShaderParameter
	{
		[Hash(-1543093704)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString HandleFieldName
		{
			get { return _HandleFieldName; }
			set { _HandleFieldName = value; }
		}

		[Hash(1588675786)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(2)]
		public uint FieldNameHash
		{
			get { return _FieldNameHash; }
			set { _FieldNameHash = value; }
		}
		protected CString _HandleFieldName;
		protected uint _FieldNameHash;
	}

	/// <summary>
	/// Value-style record pairing a template pointer with a target GUID; identity comes from the
	/// Equals/GetHashCode pair below rather than from the reference.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "Template")]
	[Guid("1440c419-12ee-2dac-62e7-4bb36981d9fd")]
	[Hash(1534669073)]
	public class TemplateTarget
	{
		[Hash(786732577)]
		[EbxFieldMeta(49, 0, typeof(Template), false, 0)]
		[FieldIndex(1)]
		public PointerRef Template
		{
			get { return _Template; }
			set { _Template = value; }
		}

		/// <summary>
		/// FieldIndex here is 0 while Template's is 1, so the attribute, not declaration order,
		/// gives each field's index.
		/// </summary>
		[Hash(-2093492843)]
		[EbxFieldMeta(16723, 8, null, false, 0)]
		[FieldIndex(0)]
		public System.Guid TargetRef
		{
			get { return _TargetRef; }
			set { _TargetRef = value; }
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance with equal fields
			// compares equal. Template uses PointerRef's == operator, and TargetRef compares GUID
			// values.
			if (obj == null || !(obj is TemplateTarget)) return false;
			TemplateTarget other = (TemplateTarget)obj;
			return Template == other.Template
				&& TargetRef == other.TargetRef;
		}

		public override int GetHashCode()
		{
			// FNV-style mixing: start from the 32-bit FNV offset basis as an int, then for each
			// field multiply by the FNV prime 16777619 and XOR in that field's hash. The first
			// product wraps instead of throwing.
			return (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Template.GetHashCode())) * FNV1Hash.Prime ^ TargetRef.GetHashCode();
		}
		protected PointerRef _Template;
		protected System.Guid _TargetRef;
	}

	/// <summary>
	/// Holds lists of model and mesh handles plus a change-flag byte, compared as a value record.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "WorldBase")]
	[Guid("0113b9c8-e23c-1b4f-683f-a60a80d50125")]
	[Hash(-574514458)]
	public class TemporalParameterDynamicState
	{
		[Hash(813907036)]
		[EbxFieldMeta(68, 0, typeof(ModelHandle), true, 34)]
		[FieldIndex(0)]
		public List<ModelHandle> Models
		{
			get { return _Models; }
			set { _Models = value; }
		}

		[Hash(-814549379)]
		[EbxFieldMeta(68, 8, typeof(MeshHandle), true, 34)]
		[FieldIndex(1)]
		public List<MeshHandle> Meshes
		{
			get { return _Meshes; }
			set { _Meshes = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 16, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TemporalParameterDynamicState)) return false;
			TemporalParameterDynamicState other = (TemporalParameterDynamicState)obj;
			// List<T> overloads neither == nor Equals, so Models and Meshes compare by reference.
			// Two states holding separately built lists with identical contents are unequal, while
			// states sharing the same list instances are equal.
			return Models == other.Models
				&& Meshes == other.Meshes
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Applies the same mixing as TemplateTarget, extended to three steps in the order
			// Models, Meshes, FieldFlagChanged0. List hashes are per instance, which matches the
			// reference comparison in Equals. Reordering the terms changes every hash value.
			return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Models.GetHashCode())) * FNV1Hash.Prime ^ Meshes.GetHashCode())) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Both lists start empty rather than null. GetHashCode calls GetHashCode on each list, so
		/// assigning null through a setter makes hashing throw NullReferenceException.
		/// </summary>
		protected List<ModelHandle> _Models = new List<ModelHandle>();
		protected List<MeshHandle> _Meshes = new List<MeshHandle>();
	}

	/// <summary>
	/// Declares no members and overrides nothing, so instances compare by reference through
	/// object.Equals.
	/// </summary>
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("2e2b0fd7-7fa4-c010-fd72-d5af59584c2a")]
	[Hash(-1594853495)]
	public class TemporalParameterHandle
	{
	}

	/// <summary>
	/// Pairs a current-frame key with a previous-frame key.
	/// </summary>
	[EbxClassMeta(34 + 0x4000, 16, 0, "WorldBase")]
	[Guid("98e66700-0ea4-e597-fc3b-5acb79292a7f")]
	[Hash(376360403)]
	public class TemporalParameterKeyPair
	{
		[Hash(2024415684)]
		[EbxFieldMeta(34 + 0x4000, 0, null, false, 0)]
		[FieldIndex(0)]
		public ParamDbKeyData CurrentFrameKey
		{
			get { return _CurrentFrameKey; }
			set { _CurrentFrameKey = value; }
		}

		[Hash(-1998308358)]
		[EbxFieldMeta(34 + 0x4000, 16, null, false, 0)]
		[FieldIndex(1)]
		public ParamDbKeyData PrevFrameKey
		{
			get { return _PrevFrameKey; }
			set { _PrevFrameKey = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TemporalParameterKeyPair)) return false;
			TemporalParameterKeyPair other = (TemporalParameterKeyPair)obj;
			// object.Equals returns true for the same reference or two nulls, and false when only
			// one side is null. Otherwise it defers to ParamDbKeyData.Equals, so unlike the ==
			// comparisons in the sibling classes this tolerates null keys.
			return object.Equals(CurrentFrameKey, other.CurrentFrameKey)
				&& object.Equals(PrevFrameKey, other.PrevFrameKey);
		}

		public override int GetHashCode()
		{
			// Unlike Equals, hashing dereferences both keys, so both must be non-null. The
			// initializers below give each new pair its own keys.
			return (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ CurrentFrameKey.GetHashCode())) * FNV1Hash.Prime ^ PrevFrameKey.GetHashCode();
		}
		protected ParamDbKeyData _CurrentFrameKey = new ParamDbKeyData();
		protected ParamDbKeyData _PrevFrameKey = new ParamDbKeyData();
	}

	/// <summary>
	/// Static half of a temporal parameter: a block handle, the key pairs, two priorities and a
	/// change-flag byte.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "WorldBase")]
	[Guid("b0d236e3-4f5b-67ac-8beb-66afe3582360")]
	[Hash(1931037437)]
	public class TemporalParameterStaticState
	{
		/// <summary>
		/// In declaration order, FieldIndex values on this class run 1, 3, 2, 4, 0, so Block is
		/// index 0 and ModelPriority precedes MeshPriority.
		/// </summary>
		[Hash(107275988)]
		[EbxFieldMeta(68, 0, typeof(TemporalParameterKeyPair), true, 34 + 0x4000)]
		[FieldIndex(1)]
		public List<TemporalParameterKeyPair> TemporalKeys
		{
			get { return _TemporalKeys; }
			set { _TemporalKeys = value; }
		}

		[Hash(1965630866)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(3)]
		public int MeshPriority
		{
			get { return _MeshPriority; }
			set { _MeshPriority = value; }
		}

		[Hash(1314153963)]
		[EbxFieldMeta(16627, 12, null, false, 0)]
		[FieldIndex(2)]
		public int ModelPriority
		{
			get { return _ModelPriority; }
			set { _ModelPriority = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 16, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Hash(-1186094898)]
		[EbxFieldMeta(34, 20, null, false, 0)]
		[FieldIndex(0)]
		public ParamDbBlockHandle Block
		{
			get { return _Block; }
			set { _Block = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TemporalParameterStaticState)) return false;
			TemporalParameterStaticState other = (TemporalParameterStaticState)obj;
			// TemporalKeys compares by list reference, so equal key pairs held in different lists
			// do not make two states equal. Block uses ParamDbBlockHandle's == operator.
			return TemporalKeys == other.TemporalKeys
				&& MeshPriority == other.MeshPriority
				&& ModelPriority == other.ModelPriority
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& Block == other.Block;
		}

		public override int GetHashCode()
		{
			// Folds five steps in the order TemporalKeys, MeshPriority, ModelPriority,
			// FieldFlagChanged0, Block. An int hashes to its own value, so states with
			// MeshPriority 1 and ModelPriority 2 versus 2 and 1 usually hash differently, because
			// each step multiplies before the next XOR.
			return (((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ TemporalKeys.GetHashCode())) * FNV1Hash.Prime ^ MeshPriority.GetHashCode())) * FNV1Hash.Prime ^ ModelPriority.GetHashCode())) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode())) * FNV1Hash.Prime ^ Block.GetHashCode();
		}
		protected int _MeshPriority;
		protected int _ModelPriority;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// TemporalKeys and Block start non-null, and GetHashCode dereferences both.
		/// </summary>
		protected List<TemporalParameterKeyPair> _TemporalKeys = new List<TemporalParameterKeyPair>();
		protected ParamDbBlockHandle _Block = new ParamDbBlockHandle();
	}

	/// <summary>
	/// Adds one pointer to EntityData. The metadata names SoundAsset as the target type, but the
	/// property accepts any PointerRef.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AudioClient")]
	[Guid("85a6749e-8c2e-38ab-db8c-e78460c00540")]
	[Hash(539538489)]
	public class TempSoundPreviewEntityData : EntityData
	{
		[Hash(-1114413893)]
		[EbxFieldMeta(49, 32, typeof(SoundAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Sound
		{
			get { return _Sound; }
			set { _Sound = value; }
		}
		protected PointerRef _Sound;
	}

	/// <summary>
	/// Stores a flat float list and a long list named Shape. Both start empty, and no code here
	/// relates one to the other.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AnimationExpressions")]
	[Guid("bb40f6e5-4ee6-04a7-0a1b-670bf38172e8")]
	[Hash(935085416)]
	public class TensorAsset : ValueAsset
	{
		[Hash(-1993161060)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(1)]
		public List<float> Values
		{
			get { return _Values; }
			set { _Values = value; }
		}

		[Hash(370432442)]
		[EbxFieldMeta(68, 48, null, true, 16659)]
		[FieldIndex(2)]
		public List<long> Shape
		{
			get { return _Shape; }
			set { _Shape = value; }
		}
		protected List<float> _Values = new List<float>();
		protected List<long> _Shape = new List<long>();
	}

	/// <summary>
	/// Named tensor with float values and int dimensions, compared as a value record like
	/// TemplateTarget.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "Rigging")]
	[Guid("b90118fd-e1cc-894f-76cc-cdaa93d8d8f2")]
	[Hash(1911964552)]
	public class TensorState
	{
		[Hash(-1993161060)]
		[EbxFieldMeta(68, 0, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> Values
		{
			get { return _Values; }
			set { _Values = value; }
		}

		[Hash(1311829619)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[Hash(-416877800)]
		[EbxFieldMeta(68, 16, null, true, 16627)]
		[FieldIndex(1)]
		public List<int> Dimensions
		{
			get { return _Dimensions; }
			set { _Dimensions = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TensorState)) return false;
			TensorState other = (TensorState)obj;
			// Values and Dimensions compare by list reference, so only states sharing the same
			// list instances can be equal. Name uses CString's == operator.
			return Values == other.Values
				&& Name == other.Name
				&& Dimensions == other.Dimensions;
		}

		public override int GetHashCode()
		{
			// Hashes in the order Values, Name, Dimensions. Like Equals, the list terms depend on
			// the list instances, not their contents.
			return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Values.GetHashCode())) * FNV1Hash.Prime ^ Name.GetHashCode())) * FNV1Hash.Prime ^ Dimensions.GetHashCode();
		}
		protected List<float> _Values = new List<float>();
		protected CString _Name;
		protected List<int> _Dimensions = new List<int>();
	}

	[EbxClassMeta(49, 4, 0, "TerrainBase")]
	[Guid("8a6627ab-e6d5-3085-7649-5a407676df8e")]
	[Hash(193983508)]
	public class Terrain : ITerrain
	{
	}

	/// <summary>
	/// Adds no fields to Asset; TerrainData derives from it.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
	[Guid("c98e64e0-d82a-f6cf-6ef7-f1c14307a34b")]
	[Hash(1555509920)]
	public class TerrainBaseAsset : Asset
	{
	}

	/// <summary>
	/// Holds a single PointerRef whose metadata names TerrainData, the terrain description declared
	/// further down.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
	[Guid("b4fad520-00da-c5d8-63d2-20fc6b4663e0")]
	[Hash(319189056)]
	public class TerrainComponent : EcsComponent
	{
		[Hash(356448895)]
		[EbxFieldMeta(49, 24, typeof(TerrainData), false, 0)]
		[FieldIndex(0)]
		public PointerRef TerrainDataAsset
		{
			get { return _TerrainDataAsset; }
			set { _TerrainDataAsset = value; }
		}
		protected PointerRef _TerrainDataAsset;
	}

	/// <summary>
	/// Terrain creation settings: maximum and default height, the tile, total and high-resolution
	/// sizes, and the high-resolution pixels per meter. It also has an Id that falls back to a
	/// derived name.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "TerrainBase")]
	[Guid("1761e6ec-632a-e9c4-0006-abc6cea60ba8")]
	[Hash(367778406)]
	public class TerrainCreatorSettings : DataContainer
	{
		/// <summary>
		/// Reads go through GetId while writes go straight to __id, so a read can differ from what
		/// was stored. Storing an empty string makes reads return the derived class name again.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(1167312254)]
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(5)]
		public TerrainDataTileSize DataTileSize
		{
			get { return _DataTileSize; }
			set { _DataTileSize = value; }
		}

		[Hash(1561918049)]
		[EbxFieldMeta(16517, 28, null, false, 0)]
		[FieldIndex(4)]
		public TerrainSize TotalTerrainSize
		{
			get { return _TotalTerrainSize; }
			set { _TotalTerrainSize = value; }
		}

		[Hash(1038340789)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(2)]
		public HighResTerrainSize HighResAreaSize
		{
			get { return _HighResAreaSize; }
			set { _HighResAreaSize = value; }
		}

		[Hash(1387161827)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(0)]
		public float MaxHeight
		{
			get { return _MaxHeight; }
			set { _MaxHeight = value; }
		}

		[Hash(1690204139)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(1)]
		public float DefaultHeight
		{
			get { return _DefaultHeight; }
			set { _DefaultHeight = value; }
		}

		[Hash(-407294209)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(3)]
		public PlayablePixelsPerMeter HighResPixelsPerMeter
		{
			get { return _HighResPixelsPerMeter; }
			set { _HighResPixelsPerMeter = value; }
		}

		/// <summary>
		/// Returns the stored __id unless it equals the empty string, in which case it builds a
		/// name from the runtime type. With GlobalAttributes.DisplayModuleInClassId set and a
		/// non-empty Namespace on the type's EbxClassMeta attribute, the name is Namespace, a dot
		/// and the type name; otherwise it is the type name alone. Because GetType() is used, a
		/// subclass reports its own name and attribute. The method is virtual, so subclasses can
		/// replace this rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "")
						return metaAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		protected CString __id;
		protected TerrainDataTileSize _DataTileSize;
		protected TerrainSize _TotalTerrainSize;
		protected HighResTerrainSize _HighResAreaSize;
		protected float _MaxHeight;
		protected float _DefaultHeight;
		protected PlayablePixelsPerMeter _HighResPixelsPerMeter;
	}

	/// <summary>
	/// Terrain description: layer list, layer graph, streaming tree, visual resource, displacement
	/// and virtual-texture settings, and physics LODs.
	/// </summary>
	[EbxClassMeta(49, 8, 80, "TerrainBase")]
	[Guid("a83aa39d-c890-2da9-1849-3ef2d0193868")]
	[Hash(-1321622036)]
	public class TerrainData : TerrainBaseAsset
	{
		/// <summary>
		/// Each entry points at a layer asset. The metadata names TerrainLayerData as the element
		/// target, but the list accepts any PointerRef.
		/// </summary>
		[Hash(-461560535)]
		[EbxFieldMeta(68, 32, typeof(TerrainLayerData), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> TerrainLayers
		{
			get { return _TerrainLayers; }
			set { _TerrainLayers = value; }
		}

		[Hash(-622457404)]
		[EbxFieldMeta(49, 40, typeof(TerrainLayerGraphData), false, 0)]
		[FieldIndex(9)]
		public PointerRef TerrainLayerGraph
		{
			get { return _TerrainLayerGraph; }
			set { _TerrainLayerGraph = value; }
		}

		[Hash(-1163154493)]
		[EbxFieldMeta(49, 48, typeof(TerrainStreamingTreeAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef TerrainStreamingTree
		{
			get { return _TerrainStreamingTree; }
			set { _TerrainStreamingTree = value; }
		}

		[Hash(631490627)]
		[EbxFieldMeta(371, 56, null, false, 0)]
		[FieldIndex(10)]
		public ResourceRef VisualResource
		{
			get { return _VisualResource; }
			set { _VisualResource = value; }
		}

		[Hash(1156651813)]
		[EbxFieldMeta(16723, 64, null, false, 0)]
		[FieldIndex(7)]
		public System.Guid IPGraphExpressionGraphGuid
		{
			get { return _IPGraphExpressionGraphGuid; }
			set { _IPGraphExpressionGraphGuid = value; }
		}

		[Hash(-1206409697)]
		[EbxFieldMeta(16643, 80, null, false, 0)]
		[FieldIndex(5)]
		public uint DetailDisplacementMaxLevelDiff
		{
			get { return _DetailDisplacementMaxLevelDiff; }
			set { _DetailDisplacementMaxLevelDiff = value; }
		}

		[Hash(1657372569)]
		[EbxFieldMeta(16517, 84, null, false, 0)]
		[FieldIndex(4)]
		public ExtendedVirtualTextureChannelCount ExtendedVirtualTextureChannelCount
		{
			get { return _ExtendedVirtualTextureChannelCount; }
			set { _ExtendedVirtualTextureChannelCount = value; }
		}

		[Hash(1456964286)]
		[EbxFieldMeta(16643, 88, null, false, 0)]
		[FieldIndex(6)]
		public uint DetailDisplacementIndirectionTextureTileX
		{
			get { return _DetailDisplacementIndirectionTextureTileX; }
			set { _DetailDisplacementIndirectionTextureTileX = value; }
		}

		[Hash(37683438)]
		[EbxFieldMeta(16547, 92, null, false, 0)]
		[FieldIndex(3)]
		public bool ExtendedVirtualTextureEnable
		{
			get { return _ExtendedVirtualTextureEnable; }
			set { _ExtendedVirtualTextureEnable = value; }
		}

		[Hash(-629577408)]
		[EbxFieldMeta(16547, 93, null, false, 0)]
		[FieldIndex(2)]
		public bool DynamicMaskEnable
		{
			get { return _DynamicMaskEnable; }
			set { _DynamicMaskEnable = value; }
		}

		/// <summary>
		/// Entries are PhysicsTerrainValrono objects held directly in the list, not through
		/// PointerRef as TerrainLayers are.
		/// </summary>
		[Hash(561732773)]
		[EbxFieldMeta(68, 96, typeof(PhysicsTerrainValrono), true, 34 + 0x4000)]
		[FieldIndex(11)]
		public List<PhysicsTerrainValrono> PhysicsLods
		{
			get { return _PhysicsLods; }
			set { _PhysicsLods = value; }
		}
		/// <summary>
		/// Backing fields appear in a different order from both the properties and their FieldIndex
		/// values. Only the two lists have initializers, so the rest start at their types'
		/// defaults.
		/// </summary>
		protected PointerRef _TerrainLayerGraph;
		protected PointerRef _TerrainStreamingTree;
		protected ResourceRef _VisualResource;
		protected System.Guid _IPGraphExpressionGraphGuid;
		protected uint _DetailDisplacementMaxLevelDiff;
		protected ExtendedVirtualTextureChannelCount _ExtendedVirtualTextureChannelCount;
		protected uint _DetailDisplacementIndirectionTextureTileX;
		protected bool _ExtendedVirtualTextureEnable;
		protected bool _DynamicMaskEnable;
		protected List<PointerRef> _TerrainLayers = new List<PointerRef>();
		protected List<PhysicsTerrainValrono> _PhysicsLods = new List<PhysicsTerrainValrono>();
	}

	[EbxClassMeta(49, 4, 0, "TerrainRender")]
	[Guid("f09b4c9f-c840-84fd-3527-9b76b0db1fca")]
	[Hash(-716390992)]
	public class TerrainDecals : ITerrainDecals
	{
	}

	/// <summary>
	/// Asset whose only added value is a ResourceRef to decal data.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TerrainBase")]
	[Guid("8222c8b3-5c35-7815-c35b-79d8e4ab5987")]
	[Hash(-2135471467)]
	public class TerrainDecalsData : Asset
	{
		[Hash(-626926349)]
		[EbxFieldMeta(371, 32, null, false, 0)]
		[FieldIndex(1)]
		public ResourceRef DecalsResource
		{
			get { return _DecalsResource; }
			set { _DecalsResource = value; }
		}
		protected ResourceRef _DecalsResource;
	}

	/// <summary>
	/// Key/value record pairing a GUID key with a boxed value, compared field by field.
	/// </summary>
	[EbxClassMeta(34, 8, 32, "TerrainBase")]
	[Guid("45ad5d1c-1bed-1c4d-62e4-5d2cfc30c39e")]
	[Hash(307289747)]
	public class TerrainDecalShaderParameterPipelineData
	{
		[Hash(883009459)]
		[EbxFieldMeta(419, 0, null, false, 0)]
		[FieldIndex(1)]
		public BoxedValueRef Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		[Hash(-632997922)]
		[EbxFieldMeta(16723, 16, null, false, 0)]
		[FieldIndex(0)]
		public System.Guid Key
		{
			get { return _Key; }
			set { _Key = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TerrainDecalShaderParameterPipelineData)) return false;
			TerrainDecalShaderParameterPipelineData other = (TerrainDecalShaderParameterPipelineData)obj;
			// Value uses BoxedValueRef's == operator and Key compares GUID values. The is test
			// lets a subclass instance compare equal.
			return Value == other.Value
				&& Key == other.Key;
		}

		public override int GetHashCode()
		{
			return (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode())) * FNV1Hash.Prime ^ Key.GetHashCode();
		}
		protected System.Guid _Key;
		/// <summary>
		/// Value starts as a fresh BoxedValueRef, so GetHashCode can call Value.GetHashCode()
		/// before any value is set.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
	}
}
