/*
 * Declares data-only classes for a set of football-related asset and entity types, each exposing
 * protected backing fields through plain get/set properties with no validation, so any value,
 * including null for reference-typed properties, is stored exactly as given. Class-level
 * attributes attach type GUIDs and class metadata, and every property carries FieldIndex, Hash and
 * EbxFieldMeta attributes; the properties themselves do nothing beyond storing values. Several
 * classes extend others here, and a subclass's FieldIndex values continue after its base's, as
 * FootballBoolProviderData starts at 3 after FootballDataProviderData's 1 and 2.
 * FootballInterfaceFactoryHandle is the one class with behaviour: value equality and a matching
 * hash over its single Handle.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// FrostySdk.Ebx.FootballDataProviderData
	[TypeInfoGuid("ccee8929-2cbc-b7ea-86c7-6cff28f5dd0c"), EbxClassMeta(0x31, 8, 0x18, "FootballDataProviders"), Guid("976f04a8-8929-ccee-bc2c-eab786c76cff")]
	public class FootballDataProviderData : EntityData
	{
		/// <summary>
		/// Both flags start false; as plain bool fields they have no unset state, so a freshly
		/// constructed object cannot be told apart from one explicitly set to false.
		/// </summary>
		protected bool _ShouldInit;
		protected bool _AlwaysFire;
		[FieldIndex(1), Hash(-1748764589), EbxFieldMeta(0x60A3, 32U, null, false, 0x0)]
		public bool ShouldInit
		{
			get
			{
				return _ShouldInit;
			}
			set
			{
				_ShouldInit = value;
			}
		}
		[Hash(393449453), EbxFieldMeta(0x60A3, 33U, null, false, 0x0), FieldIndex(2)]
		public bool AlwaysFire
		{
			get
			{
				return _AlwaysFire;
			}
			set
			{
				_AlwaysFire = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballBoolProviderData
	[TypeInfoGuid("b2adff19-593a-9526-08be-1c6fde421865"), EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders"), Guid("34e7a388-ff19-b2ad-3a59-269508be1c6f")]
	public class FootballBoolProviderData : FootballDataProviderData
	{
		/// <summary>
		/// Holds a PointerRef rather than a BoolProvider; the typeof(BoolProvider) in the
		/// property's EbxFieldMeta is the only place the expected target type is recorded, and the
		/// setter does not check it.
		/// </summary>
		protected PointerRef _DataProvider;
		[EbxFieldMeta(0x31, 40U, typeof(BoolProvider), false, 0x0), Hash(576743493), FieldIndex(3)]
		public PointerRef DataProvider
		{
			get
			{
				return _DataProvider;
			}
			set
			{
				_DataProvider = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballBRTLookupEntityData
	[TypeInfoGuid("57c90ec4-374c-8f5c-043c-d6a27c2b1f37"), EbxClassMeta(0x31, 8, 0x20, "FootballRenderingShared"), Guid("d8aaf59d-0ec4-57c9-4c37-5c8f043cd6a2")]
	public class FootballBRTLookupEntityData : EntityData
	{
		/// <summary>
		/// The two lists start empty rather than null, so callers can add to them straight away on
		/// a new object; assigning null through a setter removes that guarantee.
		/// </summary>
		protected List<FootballToken> _Tokens = new List<FootballToken>();
		protected CString _FormattedAssetName = default(CString);
		protected List<PointerRef> _BundleRefTables = new List<PointerRef>();
		/// <summary>
		/// Declared first but has FieldIndex 3, while FormattedAssetName and BundleRefTables have 1
		/// and 2; property order here follows the ascending second EbxFieldMeta argument (32, 40,
		/// 48), not FieldIndex, so neither ordering can be inferred from the other.
		/// </summary>
		[EbxFieldMeta(0x44, 32U, typeof(FootballToken), true, 0x4022), FieldIndex(3), Hash(861477007)]
		public List<FootballToken> Tokens
		{
			get
			{
				return _Tokens;
			}
			set
			{
				_Tokens = value;
			}
		}
		[Hash(-303667555), EbxFieldMeta(0x2073, 40U, null, false, 0x0), FieldIndex(1)]
		public CString FormattedAssetName
		{
			get
			{
				return _FormattedAssetName;
			}
			set
			{
				_FormattedAssetName = value;
			}
		}
		/// <summary>
		/// As with DataProvider, the type named in the attribute (BundleRefTable) is the pointed-to
		/// type, while the list itself stores PointerRef values.
		/// </summary>
		[FieldIndex(2), Hash(117543921), EbxFieldMeta(0x44, 48U, typeof(BundleRefTable), true, 0x31)]
		public List<PointerRef> BundleRefTables
		{
			get
			{
				return _BundleRefTables;
			}
			set
			{
				_BundleRefTables = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballCharacterBlend
	[TypeInfoGuid("cda85546-19d4-8fd3-8911-a47359199b13"), EbxClassMeta(0x31, 8, 0x28, "FootballCharacterExtensionShared"), Guid("9d405876-5546-cda8-d419-d38f8911a473")]
	public class FootballCharacterBlend : Asset
	{
		/// <summary>
		/// Properties below follow the second EbxFieldMeta argument (32, 40, 48, 56) while their
		/// FieldIndex values run 4, 1, 2, 3 in that same order.
		/// </summary>
		protected CString _BaryOverrideFieldName = default(CString);
		/// <summary>
		/// Nothing here clamps the blend weights, so any double, including negative values or NaN,
		/// is kept as set.
		/// </summary>
		protected double _BarycentricBlend;
		protected double _BaseBlend;
		protected CString _BaseOverrideFieldName = default(CString);
		[Hash(-808458799), EbxFieldMeta(0x2073, 32U, null, false, 0x0), FieldIndex(4)]
		public CString BaryOverrideFieldName
		{
			get
			{
				return _BaryOverrideFieldName;
			}
			set
			{
				_BaryOverrideFieldName = value;
			}
		}
		[EbxFieldMeta(0x6143, 40U, null, false, 0x0), Hash(1903951449), FieldIndex(1)]
		public double BarycentricBlend
		{
			get
			{
				return _BarycentricBlend;
			}
			set
			{
				_BarycentricBlend = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(0x6143, 48U, null, false, 0x0), Hash(-1508080004)]
		public double BaseBlend
		{
			get
			{
				return _BaseBlend;
			}
			set
			{
				_BaseBlend = value;
			}
		}
		[FieldIndex(3), EbxFieldMeta(0x2073, 56U, null, false, 0x0), Hash(1857769103)]
		public CString BaseOverrideFieldName
		{
			get
			{
				return _BaseOverrideFieldName;
			}
			set
			{
				_BaseOverrideFieldName = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballInterfaceFactoryHandle
	[TypeInfoGuid("970dea77-c4e1-1ed7-2df4-ef715a0a6d57"), EbxClassMeta(0x4022, 8, 0x08, "FootballShared"), Guid("912d9b7e-ea77-970d-e1c4-d71e2df4ef71")]
	public class FootballInterfaceFactoryHandle
	{
		/// <summary>
		/// The only state; Equals and GetHashCode read just this value, so two distinct instances
		/// holding the same Handle compare equal and hash alike.
		/// </summary>
		protected long _Handle;
		/// <summary>
		/// Handle has a public setter, so changing it on an instance already used as a key in a
		/// hash-based collection such as a Dictionary or HashSet leaves the entry under its old
		/// hash and later lookups can miss it.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x6123, 0U, null, false, 0x0), Hash(-630728392)]
		public long Handle
		{
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
		}
		
		/// <summary>
		/// Returns false for null or any object that is not a FootballInterfaceFactoryHandle (a
		/// derived type passes the is check); otherwise compares the two Handle values, so two
		/// separate handles both holding 42 are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballInterfaceFactoryHandle))
			{
				return false;
			}
			FootballInterfaceFactoryHandle fIFH = (FootballInterfaceFactoryHandle)obj;
			return Handle == fIFH.Handle;
		}
		public override int GetHashCode()
		{
			// FNV-1 style mix seeded with the 32-bit offset basis and multiplied by the FNV
			// prime; with only one field, the result is (-2128831035 * 16777619) ^
			// Handle.GetHashCode(), and the multiply wraps silently in unchecked context. It must
			// stay in step with Equals, which also compares only Handle.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Handle.GetHashCode();
			return hash;
		}
	}
	
	// FrostySdk.Ebx.FootballCoachDataSourceData
	[TypeInfoGuid("29239018-5463-cd08-0b67-97f8da3c0542"), EbxClassMeta(0x31, 8, 0x18, "FootballMatchLifeShared"), Guid("4e95e8e8-9018-2923-6354-08cd0b6797f8")]
	public class FootballCoachDataSourceData : EntityData
	{
		/// <summary>
		/// Starts as a new handle whose Handle is 0. Because FootballInterfaceFactoryHandle is a
		/// class, the setter stores the reference, so two objects given the same instance see each
		/// other's changes to Handle.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
		[EbxFieldMeta(0x22, 32U, null, false, 0x0), Hash(-1004775482), FieldIndex(1)]
		public FootballInterfaceFactoryHandle InterfaceFactory
		{
			get
			{
				return _InterfaceFactory;
			}
			set
			{
				_InterfaceFactory = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballCoachHubData
	[TypeInfoGuid("3229b1a0-c7db-41ac-cfc4-c7c4b744bde3"), EbxClassMeta(0x31, 8, 0x18, "FootballMatchLifeShared"), Guid("ef1ece2c-b1a0-3229-dbc7-ac41cfc4c7c4")]
	public class FootballCoachHubData : EntityData
	{
		/// <summary>
		/// TeamSide is a signed int and CoachCObjHandle an unsigned one; neither is range-checked.
		/// </summary>
		protected int _TeamSide;
		protected uint _CoachCObjHandle;
		[EbxFieldMeta(0x60F3, 32U, null, false, 0x0), Hash(635778985), FieldIndex(1)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}
		[EbxFieldMeta(0x6103, 36U, null, false, 0x0), Hash(-1901903151), FieldIndex(2)]
		public uint CoachCObjHandle
		{
			get
			{
				return _CoachCObjHandle;
			}
			set
			{
				_CoachCObjHandle = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballContextProviderData
	[TypeInfoGuid("0f1b7c5c-ac2d-4c9c-f753-4c026cec4852"), EbxClassMeta(0x31, 8, 0x18, "FootballDataProviders"), Guid("ab470248-7c5c-0f1b-2dac-9c4cf7534c02")]
	public class FootballContextProviderData : ContextProviderData
	{
		/// <summary>
		/// Starts as an empty list; unlike the PointerRef lists in this file, its elements are
		/// FootballVariableSpec values held directly, matching the typeof in its attribute.
		/// </summary>
		protected List<FootballVariableSpec> _VariableSpecs = new List<FootballVariableSpec>();
		[EbxFieldMeta(0x44, 32U, typeof(FootballVariableSpec), true, 0x22), Hash(-639183858), FieldIndex(1)]
		public List<FootballVariableSpec> VariableSpecs
		{
			get
			{
				return _VariableSpecs;
			}
			set
			{
				_VariableSpecs = value;
			}
		}
	}
	
	// FrostySdk.Ebx.IClothSimAdjusterEntityData
	[TypeInfoGuid("10c942ad-85d5-29ea-8986-2eb190d6ae52"), EbxClassMeta(0x31, 8, 0x18, "FootballMatchLifeShared"), Guid("4a3f0c13-42ad-10c9-d585-ea2989862eb1")]
	public class IClothSimAdjusterEntityData : EntityData
	{
		/// <summary>
		/// Holds references to ClothSimThresholdData objects as PointerRef entries;
		/// FootballCreateACharacterHubData inherits this list together with its FieldIndex 1.
		/// </summary>
		protected List<PointerRef> _ClothSimThresholds = new List<PointerRef>();
		[EbxFieldMeta(0x44, 32U, typeof(ClothSimThresholdData), true, 0x31), FieldIndex(1), Hash(481301867)]
		public List<PointerRef> ClothSimThresholds
		{
			get
			{
				return _ClothSimThresholds;
			}
			set
			{
				_ClothSimThresholds = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballCreateACharacterHubData
	[TypeInfoGuid("f24c9ba0-fe30-ee7a-8ea5-4f45c0397f66"), EbxClassMeta(0x31, 16, 0xF0, "FootballMatchLifeShared"), Guid("6280fc05-9ba0-f24c-30fe-7aee8ea54f45")]
	public class FootballCreateACharacterHubData : IClothSimAdjusterEntityData
	{
		/// <summary>
		/// FieldIndex values in this class cover 2 through 26, each used once, continuing after the
		/// inherited ClothSimThresholds at 1; the properties appear in ascending order of the
		/// second EbxFieldMeta argument, not by FieldIndex.
		/// </summary>
		protected PointerRef _Blueprint;
		protected PointerRef _CharacterSlot;
		protected PointerRef _GenericInitData;
		/// <summary>
		/// The int fields start at 0, the float at 0 and the bools at false; no property checks its
		/// input, so CharacterHeightScale can hold 0 or a negative value.
		/// </summary>
		protected int _RosterIndex;
		protected int _GameType;
		protected int _Id;
		protected int _TeamSide;
		protected float _CharacterHeightScale;
		protected int _CharacterIdentifier;
		protected int _StagingFrameCount;
		protected bool _AllowCurrentCharacterTransfers;
		protected bool _AutoUpdateTransform;
		protected bool _ApplyHeadScaling;
		protected bool _HeadgearEnabledByDefault;
		protected bool _UseSecondaryLane;
		protected bool _AllowQuickShowFirst;
		protected bool _UseOwnerSublevelToSpawn;
		protected bool _NarrativeUsageOnly;
		protected bool _AutoApplyHeightScaleToTransform;
		/// <summary>
		/// These two transforms and AnimatableSourceId start as newly constructed values, so
		/// reading them on a fresh object gives a default-built value rather than null.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected LinearTransform _StagingTransform = new LinearTransform();
		protected CString _HeadgearOffEventName = default(CString);
		/// <summary>
		/// Starts empty; its elements are CreateACharacterHubCustomEvent values stored directly,
		/// not PointerRefs.
		/// </summary>
		protected List<CreateACharacterHubCustomEvent> _CustomHubEvents = new List<CreateACharacterHubCustomEvent>();
		protected CString _HeadgearOnEventName = default(CString);
		protected AntRef _AnimatableSourceId = new AntRef();
		/// <summary>
		/// Blueprint, CharacterSlot and GenericInitData are PointerRefs whose expected target types
		/// (RenderableBlueprint, NarrativeCharacterSlotAsset, RenderInitData) appear only in their
		/// EbxFieldMeta attributes; the setters accept any PointerRef.
		/// </summary>
		[FieldIndex(17), Hash(-1390220702), EbxFieldMeta(0x31, 40U, typeof(RenderableBlueprint), false, 0x0)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}
		[FieldIndex(8), Hash(-1555678603), EbxFieldMeta(0x22, 48U, null, false, 0x0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
		[EbxFieldMeta(0x22, 112U, null, false, 0x0), Hash(-775488294), FieldIndex(9)]
		public LinearTransform StagingTransform
		{
			get
			{
				return _StagingTransform;
			}
			set
			{
				_StagingTransform = value;
			}
		}
		[Hash(-505435625), EbxFieldMeta(0x2073, 176U, null, false, 0x0), FieldIndex(12)]
		public CString HeadgearOffEventName
		{
			get
			{
				return _HeadgearOffEventName;
			}
			set
			{
				_HeadgearOffEventName = value;
			}
		}
		[EbxFieldMeta(0x31, 184U, typeof(NarrativeCharacterSlotAsset), false, 0x0), Hash(1699018729), FieldIndex(2)]
		public PointerRef CharacterSlot
		{
			get
			{
				return _CharacterSlot;
			}
			set
			{
				_CharacterSlot = value;
			}
		}
		[FieldIndex(26), EbxFieldMeta(0x44, 192U, typeof(CreateACharacterHubCustomEvent), true, 0x22), Hash(-1336108431)]
		public List<CreateACharacterHubCustomEvent> CustomHubEvents
		{
			get
			{
				return _CustomHubEvents;
			}
			set
			{
				_CustomHubEvents = value;
			}
		}
		[Hash(1339264194), EbxFieldMeta(0x2073, 200U, null, false, 0x0), FieldIndex(13)]
		public CString HeadgearOnEventName
		{
			get
			{
				return _HeadgearOnEventName;
			}
			set
			{
				_HeadgearOnEventName = value;
			}
		}
		[FieldIndex(7), Hash(-634022717), EbxFieldMeta(0x31, 208U, typeof(RenderInitData), false, 0x0)]
		public PointerRef GenericInitData
		{
			get
			{
				return _GenericInitData;
			}
			set
			{
				_GenericInitData = value;
			}
		}
		[FieldIndex(6), Hash(-2067643701), EbxFieldMeta(0x22, 216U, null, false, 0x0)]
		public AntRef AnimatableSourceId
		{
			get
			{
				return _AnimatableSourceId;
			}
			set
			{
				_AnimatableSourceId = value;
			}
		}
		[FieldIndex(5), EbxFieldMeta(0x60F3, 232U, null, false, 0x0), Hash(1401936010)]
		public int RosterIndex
		{
			get
			{
				return _RosterIndex;
			}
			set
			{
				_RosterIndex = value;
			}
		}
		[FieldIndex(18), EbxFieldMeta(0x60F3, 236U, null, false, 0x0), Hash(-469211027)]
		public int GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}
		[FieldIndex(19), EbxFieldMeta(0x60F3, 240U, null, false, 0x0), Hash(1357574122)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
		/// <summary>
		/// Carries the same Hash value, 635778985, as TeamSide in FootballCoachHubData, though here
		/// its FieldIndex is 4 rather than 1.
		/// </summary>
		[FieldIndex(4), Hash(635778985), EbxFieldMeta(0x60F3, 244U, null, false, 0x0)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}
		/// <summary>
		/// Stored independently of Transform and AutoApplyHeightScaleToTransform; setting any one
		/// of them leaves the others unchanged.
		/// </summary>
		[EbxFieldMeta(0x6133, 248U, null, false, 0x0), Hash(813821487), FieldIndex(23)]
		public float CharacterHeightScale
		{
			get
			{
				return _CharacterHeightScale;
			}
			set
			{
				_CharacterHeightScale = value;
			}
		}
		[EbxFieldMeta(0x60F3, 252U, null, false, 0x0), FieldIndex(10), Hash(-1857530040)]
		public int CharacterIdentifier
		{
			get
			{
				return _CharacterIdentifier;
			}
			set
			{
				_CharacterIdentifier = value;
			}
		}
		[FieldIndex(16), EbxFieldMeta(0x60F3, 256U, null, false, 0x0), Hash(-585335254)]
		public int StagingFrameCount
		{
			get
			{
				return _StagingFrameCount;
			}
			set
			{
				_StagingFrameCount = value;
			}
		}
		/// <summary>
		/// This flag and the eight after it take consecutive second EbxFieldMeta arguments, 260
		/// through 268, and each starts false.
		/// </summary>
		[EbxFieldMeta(0x60A3, 260U, null, false, 0x0), Hash(-1481511931), FieldIndex(14)]
		public bool AllowCurrentCharacterTransfers
		{
			get
			{
				return _AllowCurrentCharacterTransfers;
			}
			set
			{
				_AllowCurrentCharacterTransfers = value;
			}
		}
		[Hash(-934572701), FieldIndex(3), EbxFieldMeta(0x60A3, 261U, null, false, 0x0)]
		public bool AutoUpdateTransform
		{
			get
			{
				return _AutoUpdateTransform;
			}
			set
			{
				_AutoUpdateTransform = value;
			}
		}
		[EbxFieldMeta(0x60A3, 262U, null, false, 0x0), FieldIndex(20), Hash(1819886429)]
		public bool ApplyHeadScaling
		{
			get
			{
				return _ApplyHeadScaling;
			}
			set
			{
				_ApplyHeadScaling = value;
			}
		}
		[FieldIndex(11), EbxFieldMeta(0x60A3, 263U, null, false, 0x0), Hash(2073526358)]
		public bool HeadgearEnabledByDefault
		{
			get
			{
				return _HeadgearEnabledByDefault;
			}
			set
			{
				_HeadgearEnabledByDefault = value;
			}
		}
		[Hash(1606000851), FieldIndex(24), EbxFieldMeta(0x60A3, 264U, null, false, 0x0)]
		public bool UseSecondaryLane
		{
			get
			{
				return _UseSecondaryLane;
			}
			set
			{
				_UseSecondaryLane = value;
			}
		}
		[Hash(834614222), FieldIndex(15), EbxFieldMeta(0x60A3, 265U, null, false, 0x0)]
		public bool AllowQuickShowFirst
		{
			get
			{
				return _AllowQuickShowFirst;
			}
			set
			{
				_AllowQuickShowFirst = value;
			}
		}
		[FieldIndex(25), Hash(-1826307885), EbxFieldMeta(0x60A3, 266U, null, false, 0x0)]
		public bool UseOwnerSublevelToSpawn
		{
			get
			{
				return _UseOwnerSublevelToSpawn;
			}
			set
			{
				_UseOwnerSublevelToSpawn = value;
			}
		}
		[Hash(2070568693), EbxFieldMeta(0x60A3, 267U, null, false, 0x0), FieldIndex(22)]
		public bool NarrativeUsageOnly
		{
			get
			{
				return _NarrativeUsageOnly;
			}
			set
			{
				_NarrativeUsageOnly = value;
			}
		}
		/// <summary>
		/// Last property declared, with FieldIndex 21; the highest index in the class belongs to
		/// CustomHubEvents at 26, so declaration position says nothing about index.
		/// </summary>
		[EbxFieldMeta(0x60A3, 268U, null, false, 0x0), Hash(952038935), FieldIndex(21)]
		public bool AutoApplyHeightScaleToTransform
		{
			get
			{
				return _AutoApplyHeightScaleToTransform;
			}
			set
			{
				_AutoApplyHeightScaleToTransform = value;
			}
		}
	}
	
	// FrostySdk.Ebx.FootballCreateAPlayerBallHubData
	[TypeInfoGuid("7e65c7a6-b017-bbb1-0f92-30294225b759"), EbxClassMeta(0x31, 8, 0x18, "FootballMatchLifeShared"), Guid("1e22d9f9-c7a6-7e65-17b0-b1bb0f923029")]
	public class FootballCreateAPlayerBallHubData : FootballBallHubData
	{
	}
}
