/*
 * Declares data-only asset types for streaming overrides, runtime texture overrides, a run-to-spot
 * task node, audio graph nodes and sample metadata. Each type exposes protected fields through
 * plain get/set properties. Attributes on every class and property carry reflection metadata
 * (class meta, type and instance GUIDs, field meta, a field index and a name hash); nothing in
 * this file reads them. The classes with no base type also override Equals and GetHashCode,
 * folding each field into an FNV1Hash running hash in the same order Equals compares them.
 * List-valued fields in those classes are compared and hashed by reference, so two instances are
 * equal only when they share the same list objects.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries a single policy value to switch to, unlike RuntimeStreamingOverrideEntityData, which
	/// holds a whole list of policies.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[TypeInfoGuid("3cdee06d-1df8-2919-b480-b6dd857c2a9c")]
	[Guid("642e69fc-e06d-3cde-f81d-1929b480b6dd")]
	public class RuntimeStreamingOverrideChangeEntityData : EntityData
	{
		protected Realm _Realm;

		protected RuntimeStreamingOverridePolicyEnum _NewOverride;

		/// <summary>
		/// The same Hash value is attached to every Realm property in this document, while
		/// FieldIndex and field metadata differ from class to class.
		/// </summary>
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1159699710)]
		public RuntimeStreamingOverridePolicyEnum NewOverride
		{
			get
			{
				return _NewOverride;
			}
			set
			{
				_NewOverride = value;
			}
		}
	}

	/// <summary>
	/// Holds a realm plus a list of policies; each policy pairs a mode with its own list of context
	/// data.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[TypeInfoGuid("fc175b1c-3f83-c0be-3e2f-1af26901fbf5")]
	[Guid("ef70e250-5b1c-fc17-833f-bec03e2f1af2")]
	public class RuntimeStreamingOverrideEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Starts as an empty list, so Policies is never null unless the setter is given null.
		/// </summary>
		protected List<RuntimeStreamingOverridePolicyData> _Policies = new List<RuntimeStreamingOverridePolicyData>();

		[EbxFieldMeta(24709, 40u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// The field metadata names RuntimeStreamingOverridePolicyData as the element type of this
		/// list.
		/// </summary>
		[EbxFieldMeta(68, 32u, typeof(RuntimeStreamingOverridePolicyData), true, 34)]
		[FieldIndex(2)]
		[Hash(-817281265)]
		public List<RuntimeStreamingOverridePolicyData> Policies
		{
			get
			{
				return _Policies;
			}
			set
			{
				_Policies = value;
			}
		}
	}

	/// <summary>
	/// Unlike the entity data classes, this type defines equality over its two fields, comparing
	/// the list by identity rather than by contents.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "FootballRenderingShared")]
	[TypeInfoGuid("88cc48f0-5081-59b3-ba84-4872d3fc3243")]
	[Guid("a3cda3d4-48f0-88cc-8150-b359ba844872")]
	public class RuntimeStreamingOverridePolicyData
	{
		protected List<RuntimeStreamingContextData> _overrideData = new List<RuntimeStreamingContextData>();

		protected RuntimeStreamingOverridePolicyEnum _Mode;

		/// <summary>
		/// FieldIndex places overrideData after Mode, even though overrideData is declared first.
		/// </summary>
		[EbxFieldMeta(68, 0u, typeof(RuntimeStreamingContextData), true, 34)]
		[FieldIndex(1)]
		[Hash(1831740044)]
		public List<RuntimeStreamingContextData> overrideData
		{
			get
			{
				return _overrideData;
			}
			set
			{
				_overrideData = value;
			}
		}

		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-801646657)]
		public RuntimeStreamingOverridePolicyEnum Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Any object that is not a RuntimeStreamingOverridePolicyData or a subclass returns
			// false here, so the cast below cannot throw.
			if (obj == null || !(obj is RuntimeStreamingOverridePolicyData))
			{
				return false;
			}
			RuntimeStreamingOverridePolicyData runtimeStreamingOverridePolicyData = (RuntimeStreamingOverridePolicyData)obj;
			// The object cast forces reference comparison. Two policies holding different list
			// instances with identical items are unequal, while two whose lists are both null
			// compare equal.
			if ((object)overrideData == runtimeStreamingOverridePolicyData.overrideData)
			{
				return Mode == runtimeStreamingOverridePolicyData.Mode;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ overrideData.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Mode.GetHashCode();
		}
	}

	/// <summary>
	/// Holds two names and a creation flag; the Hash on OverrideRuntimeTextureName matches the one
	/// on RuntimeTextureOverrideFromHandleEntityData.
	/// </summary>
	[EbxClassMeta(49, 16, 112, "RalreLinCommonShared")]
	[TypeInfoGuid("1b5a969b-dcf9-5413-655d-b00ec366a4a9")]
	[Guid("8581c044-969b-1b5a-f9dc-1354655db00e")]
	public class RuntimeTextureOverrideComponentData : GameComponentData
	{
		protected CString _OverrideRuntimeTextureName = default(CString);

		protected CString _ShaderParameterName = default(CString);

		protected bool _CreateOnInit;

		[EbxFieldMeta(8307, 112u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1149602283)]
		public CString OverrideRuntimeTextureName
		{
			get
			{
				return _OverrideRuntimeTextureName;
			}
			set
			{
				_OverrideRuntimeTextureName = value;
			}
		}

		[EbxFieldMeta(8307, 120u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1546578919)]
		public CString ShaderParameterName
		{
			get
			{
				return _ShaderParameterName;
			}
			set
			{
				_ShaderParameterName = value;
			}
		}

		[EbxFieldMeta(24739, 128u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1136985924)]
		public bool CreateOnInit
		{
			get
			{
				return _CreateOnInit;
			}
			set
			{
				_CreateOnInit = value;
			}
		}
	}

	/// <summary>
	/// Pairs a texture name with an integer handle and a realm; Realm carries FieldIndex 1 although
	/// it is declared last.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "RalreLinCommonShared")]
	[TypeInfoGuid("80e53c7f-40c4-5b2d-8684-635341872a54")]
	[Guid("591d98f3-3c7f-80e5-c440-2d5b86846353")]
	public class RuntimeTextureOverrideFromHandleEntityData : EntityData
	{
		protected CString _OverrideRuntimeTextureName = default(CString);

		/// <summary>
		/// A plain int with no range check here; it stays 0 until set.
		/// </summary>
		protected int _TextureHandle;

		protected Realm _Realm;

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1149602283)]
		public CString OverrideRuntimeTextureName
		{
			get
			{
				return _OverrideRuntimeTextureName;
			}
			set
			{
				_OverrideRuntimeTextureName = value;
			}
		}

		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(615314598)]
		public int TextureHandle
		{
			get
			{
				return _TextureHandle;
			}
			set
			{
				_TextureHandle = value;
			}
		}

		[EbxFieldMeta(24709, 44u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}

	/// <summary>
	/// Holds six blackboard identifiers whose FieldIndex values run 9 to 14 in an order unrelated
	/// to declaration: Destination 9, MoveDirection 10, FaceDirection 11, DesiredRunSpeed 12,
	/// TargetRunSpeed 13, TargetFaceDirection 14.
	/// </summary>
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[TypeInfoGuid("3aeb7c96-51cf-1592-a74c-ad595684368a")]
	[Guid("10574d12-7c96-3aeb-cf51-9215a74cad59")]
	public class RunToSpotNodeData : FootballTaskNodeData
	{
		protected BlackboardSimFaceId _TargetFaceDirection;

		protected BlackboardFloatId _TargetRunSpeed;

		protected BlackboardSimFaceId _FaceDirection;

		protected BlackboardSimVecId _Destination;

		protected BlackboardSimFaceId _MoveDirection;

		protected BlackboardFloatId _DesiredRunSpeed;

		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-781602327)]
		public BlackboardSimFaceId TargetFaceDirection
		{
			get
			{
				return _TargetFaceDirection;
			}
			set
			{
				_TargetFaceDirection = value;
			}
		}

		[EbxFieldMeta(24709, 76u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(395165280)]
		public BlackboardFloatId TargetRunSpeed
		{
			get
			{
				return _TargetRunSpeed;
			}
			set
			{
				_TargetRunSpeed = value;
			}
		}

		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(1765796134)]
		public BlackboardSimFaceId FaceDirection
		{
			get
			{
				return _FaceDirection;
			}
			set
			{
				_FaceDirection = value;
			}
		}

		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-155323522)]
		public BlackboardSimVecId Destination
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

		[EbxFieldMeta(24709, 88u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1757634754)]
		public BlackboardSimFaceId MoveDirection
		{
			get
			{
				return _MoveDirection;
			}
			set
			{
				_MoveDirection = value;
			}
		}

		[EbxFieldMeta(24709, 92u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-918500838)]
		public BlackboardFloatId DesiredRunSpeed
		{
			get
			{
				return _DesiredRunSpeed;
			}
			set
			{
				_DesiredRunSpeed = value;
			}
		}
	}

	/// <summary>
	/// Each of the four ports is created eagerly, so a fresh node has non-null ports. FieldIndex
	/// orders them In, Out, Hold, Release rather than in declaration order.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "Audio")]
	[TypeInfoGuid("938ba538-98a5-03f0-bfd1-2bc956289969")]
	[Guid("de4f5e38-a538-938b-a598-f003bfd12bc9")]
	public class SampleAndHoldNodeData : AudioGraphNodeData
	{
		protected AudioGraphNodePort _Release = new AudioGraphNodePort();

		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _Hold = new AudioGraphNodePort();

		[EbxFieldMeta(34, 24u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1077978416)]
		public AudioGraphNodePort Release
		{
			get
			{
				return _Release;
			}
			set
			{
				_Release = value;
			}
		}

		[EbxFieldMeta(34, 32u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1251987194)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[EbxFieldMeta(34, 40u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1717230322)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[EbxFieldMeta(34, 48u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1443828567)]
		public AudioGraphNodePort Hold
		{
			get
			{
				return _Hold;
			}
			set
			{
				_Hold = value;
			}
		}
	}

	/// <summary>
	/// Equals and GetHashCode both use all four fields and compare them by value, so descriptors
	/// that are equal also hash alike.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "SportsAudioUtilShared")]
	[TypeInfoGuid("125d759c-2163-7cb7-a6e4-ad096baf5e82")]
	[Guid("f535d42e-759c-125d-6321-b77ca6e4ad09")]
	public class SampleBankResolveDesc
	{
		protected CString _PropertyPrefix = default(CString);

		protected CString _NameFormatString = default(CString);

		protected SampleBankResolveTokenType _TokenType;

		protected int _TokenCount;

		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(649191575)]
		public CString PropertyPrefix
		{
			get
			{
				return _PropertyPrefix;
			}
			set
			{
				_PropertyPrefix = value;
			}
		}

		[EbxFieldMeta(8307, 8u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(35769473)]
		public CString NameFormatString
		{
			get
			{
				return _NameFormatString;
			}
			set
			{
				_NameFormatString = value;
			}
		}

		[EbxFieldMeta(24709, 16u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-241574364)]
		public SampleBankResolveTokenType TokenType
		{
			get
			{
				return _TokenType;
			}
			set
			{
				_TokenType = value;
			}
		}

		/// <summary>
		/// FieldIndex puts TokenCount before TokenType, although TokenCount is declared, compared
		/// and hashed after it.
		/// </summary>
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1389738689)]
		public int TokenCount
		{
			get
			{
				return _TokenCount;
			}
			set
			{
				_TokenCount = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SampleBankResolveDesc))
			{
				return false;
			}
			SampleBankResolveDesc sampleBankResolveDesc = (SampleBankResolveDesc)obj;
			// CString's == operator compares the prefixes and format strings by their text.
			if (PropertyPrefix == sampleBankResolveDesc.PropertyPrefix && NameFormatString == sampleBankResolveDesc.NameFormatString && TokenType == sampleBankResolveDesc.TokenType)
			{
				return TokenCount == sampleBankResolveDesc.TokenCount;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Fields are folded in the same order Equals checks them: prefix, format string, token
			// type, count. Changing only TokenCount alters just the final XOR term.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PropertyPrefix.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NameFormatString.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TokenType.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TokenCount.GetHashCode();
		}
	}

	/// <summary>
	/// EntryCount is stored as its own field; nothing here ties it to Keys.Count or Values.Count.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "SentencePlayerShared")]
	[TypeInfoGuid("c278c386-fc1c-9f92-e2b7-cb1f449ea113")]
	[Guid("6273b5e2-c386-c278-1cfc-929fe2b7cb1f")]
	public class SampleMetadataEntry
	{
		protected uint _VariationId = 0u;

		protected uint _EntryCount = 0u;

		/// <summary>
		/// Values is declared before Keys, but FieldIndex makes Keys 2 and Values 3.
		/// </summary>
		protected List<int> _Values = new List<int>();

		protected List<CString> _Keys = new List<CString>();

		[EbxFieldMeta(24835, 16u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(906423755)]
		public uint VariationId
		{
			get
			{
				return _VariationId;
			}
			set
			{
				_VariationId = value;
			}
		}

		[EbxFieldMeta(24835, 20u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1382707241)]
		public uint EntryCount
		{
			get
			{
				return _EntryCount;
			}
			set
			{
				_EntryCount = value;
			}
		}

		[EbxFieldMeta(68, 8u, null, true, 8307)]
		[FieldIndex(2)]
		[Hash(-1621292237)]
		public List<CString> Keys
		{
			get
			{
				return _Keys;
			}
			set
			{
				_Keys = value;
			}
		}

		[EbxFieldMeta(68, 0u, null, true, 24819)]
		[FieldIndex(3)]
		[Hash(1922034604)]
		public List<int> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SampleMetadataEntry))
			{
				return false;
			}
			SampleMetadataEntry sampleMetadataEntry = (SampleMetadataEntry)obj;
			// Both lists compare by reference, so a copy built with new list instances is unequal
			// to its source even when the items match. The two uint fields are then compared by
			// value.
			if ((object)Values == sampleMetadataEntry.Values && (object)Keys == sampleMetadataEntry.Keys && VariationId == sampleMetadataEntry.VariationId)
			{
				return EntryCount == sampleMetadataEntry.EntryCount;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Values and Keys hash by reference through Object.GetHashCode, which matches the
			// identity comparison in Equals. A list set to null throws here.
			hash = (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Keys.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VariationId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ EntryCount.GetHashCode();
		}
	}

	/// <summary>
	/// Both fields are compared and hashed by value. For example, two separate instances with
	/// VariationId 3 and Probability 50 are equal and produce the same hash.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "SentencePlayerShared")]
	[TypeInfoGuid("3dade8e2-c99f-4757-2a64-bfb7218f9641")]
	[Guid("18749894-e8e2-3dad-9fc9-57472a64bfb7")]
	public class SampleProbabilityEntry
	{
		protected uint _VariationId = 0u;

		/// <summary>
		/// Stored as a byte, so Probability can only hold 0 to 255.
		/// </summary>
		protected byte _Probability;

		[EbxFieldMeta(24835, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(906423755)]
		public uint VariationId
		{
			get
			{
				return _VariationId;
			}
			set
			{
				_VariationId = value;
			}
		}

		[EbxFieldMeta(24771, 4u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(812381574)]
		public byte Probability
		{
			get
			{
				return _Probability;
			}
			set
			{
				_Probability = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SampleProbabilityEntry))
			{
				return false;
			}
			SampleProbabilityEntry sampleProbabilityEntry = (SampleProbabilityEntry)obj;
			if (VariationId == sampleProbabilityEntry.VariationId)
			{
				return Probability == sampleProbabilityEntry.Probability;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ VariationId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Probability.GetHashCode();
		}
	}

	/// <summary>
	/// Wave is a PointerRef whose field metadata names SoundWaveAssetBase. The four floats default
	/// to 0 until set. FieldIndex orders the fields Amplitude 2, Delay 3, Offset 4, Pitch 5, Wave
	/// 6.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "Audio")]
	[TypeInfoGuid("339891ad-4320-144c-5e4c-b8ad89a3eb23")]
	[Guid("c2ef440f-91ad-3398-2043-4c145e4cb8ad")]
	public class SamplerNodeConfigData : AudioGraphNodeConfigData
	{
		protected PointerRef _Wave;

		protected float _Pitch;

		protected float _Amplitude;

		protected float _Delay;

		protected float _Offset;

		[EbxFieldMeta(49, 40u, typeof(SoundWaveAssetBase), false, 0)]
		[FieldIndex(6)]
		[Hash(643029687)]
		public PointerRef Wave
		{
			get
			{
				return _Wave;
			}
			set
			{
				_Wave = value;
			}
		}

		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(319934303)]
		public float Pitch
		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1957563301)]
		public float Amplitude
		{
			get
			{
				return _Amplitude;
			}
			set
			{
				_Amplitude = value;
			}
		}

		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1820008996)]
		public float Delay
		{
			get
			{
				return _Delay;
			}
			set
			{
				_Delay = value;
			}
		}

		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(112885579)]
		public float Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
	}
}
