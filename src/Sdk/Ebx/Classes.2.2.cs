/*
 * Declares Ebx data classes whose properties only read and write protected backing fields, while
 * attributes on each class and property hold its metadata, including FieldIndex, Hash and the
 * EbxFieldMeta offset. FieldIndex order often differs from offset order. Node and asset classes
 * link to other objects through PointerRef fields and PointerRef lists. MetaMorphMeshProvider and
 * MetaMorphPresetInstanceData build a fallback Id from their runtime type and a global flag when
 * no Id was set. The five classes with no base class act as value records and override Equals and
 * GetHashCode field by field, using a hash chain seeded from FNV1Hash.Init and FNV1Hash.Prime.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 48, "MetaMorphShared"), Guid("9285b1f3-d361-fc50-a43e-d150bbbfa5af"), TypeInfoGuid("fc50d361-3ea4-50d1-bbbf-a5aff89a222a"), Hash(-1010726676)]
	public class MetaMorphInputTargetReferenceNodeData : MetaMorphNodeData
	{
		protected PointerRef _Target;
		protected PointerRef _OutputTarget;

		[FieldIndex(4), Hash(153169265), EbxFieldMeta(0x0031, 56U, typeof(ObjectBlueprint), false, 0x0000)]
		public PointerRef Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		/// <summary>
		/// OutputTarget carries the same FieldIndex, Hash, offset and declared type as
		/// MetaMorphResultDataMeshConverterNodeData.OutputTarget, so the two classes describe this
		/// field identically.
		/// </summary>
		[FieldIndex(5), Hash(-816142490), EbxFieldMeta(0x0031, 64U, typeof(MetaMorphMeshProvider), false, 0x0000)]
		public PointerRef OutputTarget
		{
			get { return _OutputTarget; }
			set { _OutputTarget = value; }
		}
	}

	/// <summary>
	/// MetaMorphMeshAssetProvider and MetaMorphMeshResourceAssetProvider derive from this class and
	/// add no Id logic of their own, so they get their Id from the GetId below.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 8, "MetaMorphShared"), Guid("e88a1fc0-20d5-0449-42c5-6ee09d6afe92"), TypeInfoGuid("044920d5-c542-e06e-9d6a-fe9226c163ab"), Hash(-1571216783)]
	public class MetaMorphMeshProvider : DataContainer
	{
		/// <summary>
		/// An empty value means no explicit Id has been set, and the getter then computes one
		/// instead of returning this field.
		/// </summary>
		protected CString __id;

		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0x000)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Storing an empty value does not blank the Id, because the getter falls back to a
			// type-derived name. Assigning an empty string therefore restores the default Id.
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// An explicit __id wins. Otherwise, when GlobalAttributes.DisplayModuleInClassId is set
		/// and the runtime type carries an EbxClassMetaAttribute with a non-empty Namespace, the
		/// result is that Namespace, a dot, then the type name. In every other case it is the bare
		/// type name. Example: a MetaMorphMeshAssetProvider with an empty __id and the flag off
		/// yields "MetaMorphMeshAssetProvider", since GetType() reports the subclass rather than
		/// MetaMorphMeshProvider.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so the attribute is looked up on the
					// subclass. A type without the attribute gets null here and falls through to
					// the bare name.
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}

			return __id;
		}
	}

	/// <summary>
	/// Adds only the Mesh reference; the Id behaviour comes unchanged from MetaMorphMeshProvider.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 16, "MetaMorphShared"), Guid("de9fcf55-9125-d628-93a4-579073be4cd3"), TypeInfoGuid("d6289125-a493-9057-73be-4cd36c8235ea"), Hash(1133237498)]
	public class MetaMorphMeshAssetProvider : MetaMorphMeshProvider
	{
		protected PointerRef _Mesh;

		[FieldIndex(0), Hash(1230419148), EbxFieldMeta(0x0031, 24U, typeof(MeshAsset), false, 0x0000)]
		public PointerRef Mesh
		{
			get { return _Mesh; }
			set { _Mesh = value; }
		}
	}

	/// <summary>
	/// Adds only ResourceAsset, declared against MetaMorphTargetMeshResourceAsset; the Id behaviour
	/// is inherited as in MetaMorphMeshAssetProvider.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 16, "MetaMorphShared"), Guid("e0880910-3d7c-398f-df46-ff92a06f7403"), TypeInfoGuid("398f3d7c-46df-92ff-a06f-7403dc53e31c"), Hash(-695871994)]
	public class MetaMorphMeshResourceAssetProvider : MetaMorphMeshProvider
	{
		protected PointerRef _ResourceAsset;

		[FieldIndex(0), Hash(-1911862910), EbxFieldMeta(0x0031, 24U, typeof(MetaMorphTargetMeshResourceAsset), false, 0x0000)]
		public PointerRef ResourceAsset
		{
			get { return _ResourceAsset; }
			set { _ResourceAsset = value; }
		}
	}

	/// <summary>
	/// MetaMorphPresetInstanceData.Graph is declared against this class, and RuntimeGraph in turn
	/// is declared against MetaMorphGraphData.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 24, "MetaMorphShared"), Guid("111e7880-c687-a3a3-2c49-1cc0d4ca1217"), TypeInfoGuid("a3a3c687-492c-c01c-d4ca-1217933e86d2"), Hash(576021412)]
	public class MetaMorphNodeGraph : NodeGraph
	{
		protected PointerRef _RuntimeGraph;

		[FieldIndex(1), Hash(-1731863957), EbxFieldMeta(0x0031, 32U, typeof(MetaMorphGraphData), false, 0x0000)]
		public PointerRef RuntimeGraph
		{
			get { return _RuntimeGraph; }
			set { _RuntimeGraph = value; }
		}
	}

	[EbxClassMeta(0x0031, 0x08, 48, "MetaMorphShared"), Guid("f3f5d0a0-c948-f0d7-1c97-675c81e453f9"), TypeInfoGuid("f0d7c948-971c-5c67-81e4-53f99c2a2574"), Hash(312848550)]
	public class MetaMorphOutputTargetNodeData : MetaMorphNodeData
	{
		protected PointerRef _ResultData;

		/// <summary>
		/// No typeof is given here, unlike most PointerRef fields in this file. The Hash,
		/// FieldIndex and offset match MetaMorphResultDataMeshConverterNodeData.ResultData.
		/// </summary>
		[FieldIndex(4), Hash(-1518423445), EbxFieldMeta(0x0031, 56U, null, false, 0x0000)]
		public PointerRef ResultData
		{
			get { return _ResultData; }
			set { _ResultData = value; }
		}
	}

	/// <summary>
	/// Preset is declared against MetaMorphPresetInstanceData, the next class, which holds the
	/// preset's lists and its graph link.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 24, "MetaMorphShared"), Guid("939ba4e1-ee23-6007-d67a-065bdf0cfa15"), TypeInfoGuid("6007ee23-7ad6-5b06-df0c-fa1552a7fd8d"), Hash(-878907544)]
	public class MetaMorphPreset : Asset
	{
		protected PointerRef _Preset;

		[FieldIndex(1), Hash(-749831891), EbxFieldMeta(0x0031, 32U, typeof(MetaMorphPresetInstanceData), false, 0x0000)]
		public PointerRef Preset
		{
			get { return _Preset; }
			set { _Preset = value; }
		}
	}

	/// <summary>
	/// Repeats the __Id and GetId pattern of MetaMorphMeshProvider because this class derives from
	/// DataContainer directly rather than from that provider.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 32, "MetaMorphShared"), Guid("49c8a033-2220-0686-f17a-ecb8bd10250d"), TypeInfoGuid("06862220-7af1-b8ec-bd10-250d9ee17913"), Hash(-722550688)]
	public class MetaMorphPresetInstanceData : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// The three lists start empty, so a new instance exposes no null list until a setter
		/// assigns one. The setters replace the list object itself rather than copying items into
		/// it.
		/// </summary>
		protected List<PointerRef> _ResourcdaldaTix = new List<PointerRef>();
		protected List<PointerRef> _FloatParameters = new List<PointerRef>();
		protected List<PointerRef> _Parameters = new List<PointerRef>();
		protected PointerRef _ReferenceMesh;
		protected PointerRef _Graph;

		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0x000)]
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
		/// FieldIndex order (0 FloatParameters, 1 Parameters, 2 Graph, 3 ReferenceMesh, 4
		/// ResourcdaldaTix) differs from both declaration order and offset order. The offset in
		/// EbxFieldMeta, not source order, decides where a field sits in the record.
		/// </summary>
		[FieldIndex(4), Hash(497332002), EbxFieldMeta(0x0044, 24U, typeof(MetaMorphResourceAsset), true, 0x0031)]
		public List<PointerRef> ResourcdaldaTix
		{
			get { return _ResourcdaldaTix; }
			set { _ResourcdaldaTix = value; }
		}

		[FieldIndex(0), Hash(1723260254), EbxFieldMeta(0x0044, 40U, typeof(MetaMorphFloatParameter), true, 0x0031)]
		public List<PointerRef> FloatParameters
		{
			get { return _FloatParameters; }
			set { _FloatParameters = value; }
		}

		[FieldIndex(1), Hash(1007868049), EbxFieldMeta(0x0044, 48U, typeof(MetaMorphPresetParameter), true, 0x0031)]
		public List<PointerRef> Parameters
		{
			get { return _Parameters; }
			set { _Parameters = value; }
		}

		[FieldIndex(3), Hash(-1930367103), EbxFieldMeta(0x0031, 32U, typeof(MeshAsset), false, 0x0000)]
		public PointerRef ReferenceMesh
		{
			get { return _ReferenceMesh; }
			set { _ReferenceMesh = value; }
		}

		[FieldIndex(2), Hash(-1660718372), EbxFieldMeta(0x0031, 56U, typeof(MetaMorphNodeGraph), false, 0x0000)]
		public PointerRef Graph
		{
			get { return _Graph; }
			set { _Graph = value; }
		}

		/// <summary>
		/// Same fallback order as MetaMorphMeshProvider.GetId, and it is used only when __id is
		/// empty. With the flag off and an empty __id, the result is "MetaMorphPresetInstanceData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}

			return __id;
		}
	}

	/// <summary>
	/// Has the ResultData field of MetaMorphOutputTargetNodeData and the OutputTarget field of
	/// MetaMorphInputTargetReferenceNodeData, with matching FieldIndex, Hash, offset and declared
	/// type on each.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 48, "MetaMorphShared"), Guid("caf1e5c5-f78a-336d-e8de-564caf8eab6c"), TypeInfoGuid("336df78a-dee8-4c56-af8e-ab6cabfe2c21"), Hash(-2099934264)]
	public class MetaMorphResultDataMeshConverterNodeData : MetaMorphNodeData
	{
		protected PointerRef _ResultData;
		protected PointerRef _OutputTarget;

		[FieldIndex(4), Hash(-1518423445), EbxFieldMeta(0x0031, 56U, null, false, 0x0000)]
		public PointerRef ResultData
		{
			get { return _ResultData; }
			set { _ResultData = value; }
		}

		[FieldIndex(5), Hash(-816142490), EbxFieldMeta(0x0031, 64U, typeof(MetaMorphMeshProvider), false, 0x0000)]
		public PointerRef OutputTarget
		{
			get { return _OutputTarget; }
			set { _OutputTarget = value; }
		}
	}

	[EbxClassMeta(0x0031, 0x08, 48, "MetaMorphShared"), Guid("03fe9cb0-cf64-73b2-eeaa-dc7ffadf76cf"), TypeInfoGuid("73b2cf64-aaee-7fdc-fadf-76cf09cead22"), Hash(-1076029528)]
	public class MetaMorphResultNodeData : MetaMorphNodeData
	{
		protected PointerRef _BlendData;

		/// <summary>
		/// Like ResultData, BlendData gives no typeof, so its EbxFieldMeta names no referenced
		/// class.
		/// </summary>
		[FieldIndex(4), Hash(2133327714), EbxFieldMeta(0x0031, 56U, null, false, 0x0000)]
		public PointerRef BlendData
		{
			get { return _BlendData; }
			set { _BlendData = value; }
		}
	}

	/// <summary>
	/// Declares no members of its own, so everything it has comes from MetaMorphResourceAsset.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 24, "MetaMorphShared"), Guid("a6491347-4966-25d9-0b2d-60a85b2a94e8"), TypeInfoGuid("25d94966-2d0b-a860-5b2a-94e80b3b25f1"), Hash(1339990383)]
	public class MetaMorphTargetMeshResourceAsset : MetaMorphResourceAsset
	{
	}

	[EbxClassMeta(0x0031, 0x08, 56, "FootballShared"), Guid("38a3bffe-0c1b-cd9c-eafb-72ad637ccf93"), TypeInfoGuid("cd9c0c1b-fbea-ad72-637c-cf938e1f4641"), Hash(-760458326)]
	public class MinDistFromLOSNodeData : FootballAttributeNodeData
	{
		protected Sdk.Ebx.BtReadWrite _ReadWrite;
		protected float _InputValue;

		[FieldIndex(10), Hash(2065448924), EbxFieldMeta(0x6085, 80U, null, false, 0x0000)]
		public Sdk.Ebx.BtReadWrite ReadWrite
		{
			get { return _ReadWrite; }
			set { _ReadWrite = value; }
		}

		/// <summary>
		/// The setter stores any float as given; no range is enforced on InputValue.
		/// </summary>
		[FieldIndex(11), Hash(-504691492), EbxFieldMeta(0x6133, 84U, null, false, 0x0000)]
		public float InputValue
		{
			get { return _InputValue; }
			set { _InputValue = value; }
		}
	}

	/// <summary>
	/// FieldIndex runs 4, 2, 1, 3 while the offsets run 32, 36, 40, 41, so index order and layout
	/// differ here as well.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 32, "FootballAudioExtensionShared"), Guid("cb0f5a05-bf7d-2027-bcac-886429d41a2a"), TypeInfoGuid("2027bf7d-acbc-6488-29d4-1a2a9ed9dd61"), Hash(625962624)]
	public class MixerSnapshotControllerData : EntityData
	{
		protected Sdk.Ebx.SnapshotPreset _SnapshotPreset;
		/// <summary>
		/// SnapshotType is a plain int rather than an enum, so any int value is accepted.
		/// </summary>
		protected int _SnapshotType;
		protected bool _RestoreOnDeinit;
		protected bool _SaveSnapshotType;

		[FieldIndex(4), Hash(-1347529983), EbxFieldMeta(0x6085, 32U, null, false, 0x0000)]
		public Sdk.Ebx.SnapshotPreset SnapshotPreset
		{
			get { return _SnapshotPreset; }
			set { _SnapshotPreset = value; }
		}

		[FieldIndex(2), Hash(1082242290), EbxFieldMeta(0x60F3, 36U, null, false, 0x0000)]
		public int SnapshotType
		{
			get { return _SnapshotType; }
			set { _SnapshotType = value; }
		}

		[FieldIndex(1), Hash(1764718984), EbxFieldMeta(0x60A3, 40U, null, false, 0x0000)]
		public bool RestoreOnDeinit
		{
			get { return _RestoreOnDeinit; }
			set { _RestoreOnDeinit = value; }
		}

		[FieldIndex(3), Hash(216972412), EbxFieldMeta(0x60A3, 41U, null, false, 0x0000)]
		public bool SaveSnapshotType
		{
			get { return _SaveSnapshotType; }
			set { _SaveSnapshotType = value; }
		}
	}

	[EbxClassMeta(0x0031, 0x08, 32, "FootballShared"), Guid("c166b2e9-651e-44be-2164-1878ee991c92"), TypeInfoGuid("44be651e-6421-7818-ee99-1c9268443c0b"), Hash(1569936724)]
	public class MixMatchDataAsset : Asset
	{
		/// <summary>
		/// The two name lists hold CString values directly, and MixMatchParts holds
		/// FootballMixMatchPart values rather than PointerRefs. All three start empty.
		/// </summary>
		protected List<CString> _MixMatchPartTypeNameList = new List<CString>();
		protected List<Sdk.Ebx.FootballMixMatchPart> _MixMatchParts = new List<Sdk.Ebx.FootballMixMatchPart>();
		protected List<CString> _MixMatchOfficialTypeNameList = new List<CString>();

		[FieldIndex(3), Hash(268899169), EbxFieldMeta(0x0044, 32U, null, true, 0x2073)]
		public List<CString> MixMatchPartTypeNameList
		{
			get { return _MixMatchPartTypeNameList; }
			set { _MixMatchPartTypeNameList = value; }
		}

		[FieldIndex(1), Hash(1247055033), EbxFieldMeta(0x0044, 40U, typeof(Sdk.Ebx.FootballMixMatchPart), true, 0x0022)]
		public List<Sdk.Ebx.FootballMixMatchPart> MixMatchParts
		{
			get { return _MixMatchParts; }
			set { _MixMatchParts = value; }
		}

		[FieldIndex(2), Hash(-1735375572), EbxFieldMeta(0x0044, 48U, null, true, 0x2073)]
		public List<CString> MixMatchOfficialTypeNameList
		{
			get { return _MixMatchOfficialTypeNameList; }
			set { _MixMatchOfficialTypeNameList = value; }
		}
	}

	/// <summary>
	/// Value record: PartType and Index are the only fields, and both Equals and GetHashCode read
	/// exactly these two.
	/// </summary>
	[EbxClassMeta(0x4022, 0x04, 8, "FootballShared"), Guid("ad6c8ce1-dd97-9c94-a95b-43c993794356"), TypeInfoGuid("9c94dd97-5ba9-c943-9379-4356208449b1"), Hash(1560310925)]
	public class MixMatchDataPartsInput
	{
		protected Sdk.Ebx.MixMatchDataPartsTypeNamesEnum _PartType;
		protected int _Index;

		[FieldIndex(0), Hash(153941710), EbxFieldMeta(0x6085, 0U, null, false, 0x0000)]
		public Sdk.Ebx.MixMatchDataPartsTypeNamesEnum PartType
		{
			get { return _PartType; }
			set { _PartType = value; }
		}

		[FieldIndex(1), Hash(891801661), EbxFieldMeta(0x60F3, 4U, null, false, 0x0000)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		/// <summary>
		/// Compares both fields by value. An instance of a derived type passes the is check, while
		/// null or any other type returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MixMatchDataPartsInput)) {
				return false;
			}

			MixMatchDataPartsInput other = (MixMatchDataPartsInput)obj;
			return PartType == other.PartType
				&& Index == other.Index;
		}

		/// <summary>
		/// Both fields are mutable, and the hash depends on them. Changing either one while the
		/// instance is a key in a hashed collection leaves it filed under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			// The multiplication binds tighter than ^, so the result is ((Init*Prime ^
			// hash(PartType)) * Prime) ^ hash(Index). The last field is XORed in without a final
			// multiply. Only the seed product is inside unchecked; the later multiplications
			// follow the build's overflow-checking setting.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PartType.GetHashCode()) * FNV1Hash.Prime ^ Index.GetHashCode();
		}
	}

	/// <summary>
	/// FieldIndex runs 4, 3, 0, 1, 2 while the offsets run from 0 to 16 in declaration order.
	/// </summary>
	[EbxClassMeta(0x4022, 0x04, 20, "FootballShared"), Guid("d7e7a2c9-e7d3-ee2e-a29a-ad3819ebed30"), TypeInfoGuid("ee2ee7d3-9aa2-38ad-19eb-ed30dc9b1e86"), Hash(-1320634980)]
	public class MixMatchHelmetCenterOffset
	{
		protected float _BackRight;
		protected float _BackLeft;
		protected float _Shift;
		protected float _FrontLeft;
		protected float _FrontRight;

		[FieldIndex(4), Hash(1132279023), EbxFieldMeta(0x6133, 0U, null, false, 0x0000)]
		public float BackRight
		{
			get { return _BackRight; }
			set { _BackRight = value; }
		}

		[FieldIndex(3), Hash(1080638434), EbxFieldMeta(0x6133, 4U, null, false, 0x0000)]
		public float BackLeft
		{
			get { return _BackLeft; }
			set { _BackLeft = value; }
		}

		[FieldIndex(0), Hash(-1642161464), EbxFieldMeta(0x6133, 8U, null, false, 0x0000)]
		public float Shift
		{
			get { return _Shift; }
			set { _Shift = value; }
		}

		[FieldIndex(1), Hash(1265604730), EbxFieldMeta(0x6133, 12U, null, false, 0x0000)]
		public float FrontLeft
		{
			get { return _FrontLeft; }
			set { _FrontLeft = value; }
		}

		[FieldIndex(2), Hash(564040849), EbxFieldMeta(0x6133, 16U, null, false, 0x0000)]
		public float FrontRight
		{
			get { return _FrontRight; }
			set { _FrontRight = value; }
		}

		/// <summary>
		/// All five floats are compared with ==. A NaN in any field makes the instance unequal even
		/// to itself, while 0.0 and -0.0 compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MixMatchHelmetCenterOffset)) {
				return false;
			}

			MixMatchHelmetCenterOffset other = (MixMatchHelmetCenterOffset)obj;
			return BackRight == other.BackRight
				&& BackLeft == other.BackLeft
				&& Shift == other.Shift
				&& FrontLeft == other.FrontLeft
				&& FrontRight == other.FrontRight;
		}

		public override int GetHashCode()
		{
			// The chain folds the fields in declaration order, BackRight first and FrontRight
			// last, repeating the seed, XOR, multiply pattern of
			// MixMatchDataPartsInput.GetHashCode.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BackRight.GetHashCode()) * FNV1Hash.Prime ^ BackLeft.GetHashCode()) * FNV1Hash.Prime ^ Shift.GetHashCode()) * FNV1Hash.Prime ^ FrontLeft.GetHashCode()) * FNV1Hash.Prime ^ FrontRight.GetHashCode();
		}
	}

	[EbxClassMeta(0x0031, 0x08, 24, "FootballShared"), Guid("49be378e-c900-04e6-3678-32ea403bbac9"), TypeInfoGuid("04e6c900-7836-ea32-403b-bac9495c2cc8"), Hash(1250029340)]
	public class MixMatchPartsInputParams : Asset
	{
		protected bool _UserSelected;
		/// <summary>
		/// List methods such as Contains and IndexOf use the Equals override of
		/// MixMatchDataPartsInput, so they match entries by PartType and Index rather than by
		/// instance.
		/// </summary>
		protected List<Sdk.Ebx.MixMatchDataPartsInput> _MixMatchDataPartsInputParams = new List<Sdk.Ebx.MixMatchDataPartsInput>();

		[FieldIndex(1), Hash(-1913117494), EbxFieldMeta(0x0044, 32U, typeof(Sdk.Ebx.MixMatchDataPartsInput), true, 0x4022)]
		public List<Sdk.Ebx.MixMatchDataPartsInput> MixMatchDataPartsInputParams
		{
			get { return _MixMatchDataPartsInputParams; }
			set { _MixMatchDataPartsInputParams = value; }
		}

		[FieldIndex(2), Hash(405364015), EbxFieldMeta(0x60A3, 40U, null, false, 0x0000)]
		public bool UserSelected
		{
			get { return _UserSelected; }
			set { _UserSelected = value; }
		}
	}

	[EbxClassMeta(0x4022, 0x04, 8, "FootballShared"), Guid("fa55806b-1aec-7c4d-2147-26a74e377928"), TypeInfoGuid("7c4d1aec-4721-a726-4e37-7928fb0d0e76"), Hash(-219805757)]
	public class MixMatchPlayerNumberAdj
	{
		protected int _Number;
		protected float _Width;

		[FieldIndex(0), Hash(-1038467348), EbxFieldMeta(0x60F3, 0U, null, false, 0x0000)]
		public int Number
		{
			get { return _Number; }
			set { _Number = value; }
		}

		[FieldIndex(1), Hash(-323082323), EbxFieldMeta(0x6133, 4U, null, false, 0x0000)]
		public float Width
		{
			get { return _Width; }
			set { _Width = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MixMatchPlayerNumberAdj)) {
				return false;
			}

			MixMatchPlayerNumberAdj other = (MixMatchPlayerNumberAdj)obj;
			// Number must match exactly, and Width is compared with float == under the same NaN
			// rule as MixMatchHelmetCenterOffset.
			return Number == other.Number
				&& Width == other.Width;
		}

		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Number.GetHashCode()) * FNV1Hash.Prime ^ Width.GetHashCode();
		}
	}

	/// <summary>
	/// InputName, TextureInput and TextureHandleInput take part in both Equals and GetHashCode, so
	/// all three decide equality.
	/// </summary>
	[EbxClassMeta(0x0022, 0x08, 16, "FootballRenderingShared"), Guid("d3d95a4e-a302-b65d-b387-475d290d09c1"), TypeInfoGuid("b65da302-87b3-5d47-290d-09c1fc7523ee"), Hash(-1573730543)]
	public class MonitorInputEntry
	{
		protected CString _InputName;
		protected PointerRef _TextureInput;
		protected int _TextureHandleInput;

		[FieldIndex(0), Hash(-333605381), EbxFieldMeta(0x2073, 0U, null, false, 0x0000)]
		public CString InputName
		{
			get { return _InputName; }
			set { _InputName = value; }
		}

		[FieldIndex(1), Hash(-1995634141), EbxFieldMeta(0x0031, 8U, typeof(TextureAsset), false, 0x0000)]
		public PointerRef TextureInput
		{
			get { return _TextureInput; }
			set { _TextureInput = value; }
		}

		[FieldIndex(2), Hash(828963350), EbxFieldMeta(0x60F3, 16U, null, false, 0x0000)]
		public int TextureHandleInput
		{
			get { return _TextureHandleInput; }
			set { _TextureHandleInput = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MonitorInputEntry)) {
				return false;
			}

			MonitorInputEntry other = (MonitorInputEntry)obj;
			// CString's == compares the text of the names rather than the CString instances,
			// so two entries with equal names but separate CString objects count as equal.
			return InputName == other.InputName
				&& TextureInput == other.TextureInput
				&& TextureHandleInput == other.TextureHandleInput;
		}

		public override int GetHashCode()
		{
			// InputName.GetHashCode is called directly, so a null InputName throws here.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InputName.GetHashCode()) * FNV1Hash.Prime ^ TextureInput.GetHashCode()) * FNV1Hash.Prime ^ TextureHandleInput.GetHashCode();
		}
	}

	/// <summary>
	/// Both names take part in Equals and GetHashCode, so two elements are equal only when
	/// ActorName and Filename both match.
	/// </summary>
	[EbxClassMeta(0x0022, 0x08, 8, "ScenarioClientShared"), Guid("2f5541f4-53d7-693f-d419-0d554f6c8b42"), TypeInfoGuid("693f53d7-19d4-550d-4f6c-8b428ab8cb13"), Hash(-634136531)]
	public class MorphHeadElement
	{
		protected CString _ActorName;
		protected CString _Filename;

		[FieldIndex(0), Hash(-228910294), EbxFieldMeta(0x2073, 0U, null, false, 0x0000)]
		public CString ActorName
		{
			get { return _ActorName; }
			set { _ActorName = value; }
		}

		[FieldIndex(1), Hash(759097984), EbxFieldMeta(0x2073, 8U, null, false, 0x0000)]
		public CString Filename
		{
			get { return _Filename; }
			set { _Filename = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MorphHeadElement)) {
				return false;
			}

			MorphHeadElement other = (MorphHeadElement)obj;
			return ActorName == other.ActorName
				&& Filename == other.Filename;
		}

		public override int GetHashCode()
		{
			// A null ActorName or Filename throws here.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ActorName.GetHashCode()) * FNV1Hash.Prime ^ Filename.GetHashCode();
		}
	}
}
