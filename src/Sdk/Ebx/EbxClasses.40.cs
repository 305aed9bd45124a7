/*
 * Declares data-only classes whose properties each read and write one protected backing field,
 * with no checks, side effects or rules between fields. Each class extends a base type, so its
 * fields add to the inherited ones. The attributes on each class and property carry the metadata
 * for that member: hashes, GUIDs, a module string, field codes and indices. Data moves in and out
 * only through the property accessors, and no call order is required. Members holding a list or a
 * transform start initialized, so a read before any assignment returns an empty list or a fresh
 * transform rather than null.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Holds three int identifiers. The FieldIndex values (ReceiverId 3, UserId 1, ControllerId 2)
	/// do not follow declaration order. The second EbxFieldMeta numbers (32, 36, 40) do follow
	/// declaration order, rising by 4 per int. Nothing in this class checks that the two sets of
	/// numbers agree, so update the attributes together when reordering or adding fields.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 32, @"TormetroGameplayToolsShared")]
	[GuidAttribute("8721f167-0be1-6c3d-6b08-6802ce3894b6")]
	[TypeInfoGuidAttribute("6c3d0be1-086b-0268-ce38-94b61aa547fe")]
	[HashAttribute(593636774)]
	public class SetplayTacticsControlReceiver : GamePlay_MessageBase
	{
		/// <summary>
		/// The accessors pass any int through unchanged, including zero and negatives. A new
		/// instance holds 0 until it is assigned.
		/// </summary>
		[HashAttribute(-1110369553)]
		[EbxFieldMetaAttribute(16627, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int ReceiverId
		{
			get
			{
				return _ReceiverId;
			}
			set
			{
				_ReceiverId = value;
			}
		}
		[HashAttribute(-1063837996)]
		[EbxFieldMetaAttribute(16627, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				_UserId = value;
			}
		}
		[HashAttribute(1222697798)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int ControllerId
		{
			get
			{
				return _ControllerId;
			}
			set
			{
				_ControllerId = value;
			}
		}

		/// <summary>
		/// The fields are protected rather than private, so derived classes can read and write them
		/// directly and skip the properties.
		/// </summary>
		protected int _ReceiverId;
		protected int _UserId;
		protected int _ControllerId;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds five int fields to the members inherited from TimelineTag. Their FieldIndex values run
	/// 5 to 9 in declaration order, and the second EbxFieldMeta numbers run 56 to 72 in steps of 4.
	/// Appending a sixth int field would continue both sequences, to 10 and 76.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 56, @"AnimationTORMETRO")]
	[GuidAttribute("a06f2c1b-690e-f222-084a-bd2e6f989049")]
	[TypeInfoGuidAttribute("f222690e-4a08-2ebd-6f98-90498c245f93")]
	[HashAttribute(1847856003)]
	public class SetPlayTag : TimelineTag
	{
		/// <summary>
		/// Stored as a plain int, so any bit pattern is kept as given: the setter applies no mask
		/// and no range check.
		/// </summary>
		[HashAttribute(-815603312)]
		[EbxFieldMetaAttribute(16627, 56, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int Flags
		{
			get
			{
				return _Flags;
			}
			set
			{
				_Flags = value;
			}
		}
		/// <summary>
		/// StanceType, PassType, ShotType and ActionType are plain ints rather than enums, so any
		/// integer is accepted. Nothing here maps the numbers to meanings.
		/// </summary>
		[HashAttribute(-456362247)]
		[EbxFieldMetaAttribute(16627, 60, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int StanceType
		{
			get
			{
				return _StanceType;
			}
			set
			{
				_StanceType = value;
			}
		}
		[HashAttribute(-437450102)]
		[EbxFieldMetaAttribute(16627, 64, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int PassType
		{
			get
			{
				return _PassType;
			}
			set
			{
				_PassType = value;
			}
		}
		[HashAttribute(-396794610)]
		[EbxFieldMetaAttribute(16627, 68, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int ShotType
		{
			get
			{
				return _ShotType;
			}
			set
			{
				_ShotType = value;
			}
		}
		[HashAttribute(-1056429758)]
		[EbxFieldMetaAttribute(16627, 72, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int ActionType
		{
			get
			{
				return _ActionType;
			}
			set
			{
				_ActionType = value;
			}
		}

		protected int _Flags;
		protected int _StanceType;
		protected int _PassType;
		protected int _ShotType;
		protected int _ActionType;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Combines three PointerRef fields, three floats and one int on top of MonitoredTag. The
	/// EbxFieldMeta second numbers step by 8 across the PointerRef fields (64, 72, 80) and by 4
	/// across the rest (88 to 100).
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 72, @"AnimationTORMETRO")]
	[GuidAttribute("7d78231a-e328-e965-062c-a6e275c28ebb")]
	[TypeInfoGuidAttribute("e965e328-2c06-e2a6-75c2-8ebb1fb47485")]
	[HashAttribute(295761669)]
	public class SetSecondaryAnimDofTag : MonitoredTag
	{
		/// <summary>
		/// The attribute names PointerAsset as the referenced type. The property itself is an
		/// untyped PointerRef, so the setter accepts a reference to anything.
		/// </summary>
		[HashAttribute(-121152341)]
		[EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.PointerAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef DofQueue
		{
			get
			{
				return _DofQueue;
			}
			set
			{
				_DofQueue = value;
			}
		}
		/// <summary>
		/// Its attribute names DofSetAsset as the referenced type, while DofCurve's attribute
		/// passes null. All three references share the PointerRef property type, so only the
		/// attribute records the difference.
		/// </summary>
		[HashAttribute(-1677724620)]
		[EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.DofSetAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef TargetDofLayoutAsset
		{
			get
			{
				return _TargetDofLayoutAsset;
			}
			set
			{
				_TargetDofLayoutAsset = value;
			}
		}
		[HashAttribute(1988405003)]
		[EbxFieldMetaAttribute(49, 80, null, false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef DofCurve
		{
			get
			{
				return _DofCurve;
			}
			set
			{
				_DofCurve = value;
			}
		}
		/// <summary>
		/// DofValue, BlendIn and BlendOut accept any float, including negatives, NaN and
		/// infinities. No clamping or ordering is enforced between them.
		/// </summary>
		[HashAttribute(-124777051)]
		[EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float DofValue
		{
			get
			{
				return _DofValue;
			}
			set
			{
				_DofValue = value;
			}
		}
		[HashAttribute(-1369101544)]
		[EbxFieldMetaAttribute(16691, 92, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float BlendIn
		{
			get
			{
				return _BlendIn;
			}
			set
			{
				_BlendIn = value;
			}
		}
		[HashAttribute(-1400327536)]
		[EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float BlendOut
		{
			get
			{
				return _BlendOut;
			}
			set
			{
				_BlendOut = value;
			}
		}
		/// <summary>
		/// Stored without any bounds check against TargetDofLayoutAsset, so an index past the
		/// layout's end is kept as given.
		/// </summary>
		[HashAttribute(-1497609028)]
		[EbxFieldMetaAttribute(16627, 100, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int TargetDofIndex
		{
			get
			{
				return _TargetDofIndex;
			}
			set
			{
				_TargetDofIndex = value;
			}
		}

		protected PointerRef _DofQueue;
		protected PointerRef _TargetDofLayoutAsset;
		protected PointerRef _DofCurve;
		protected float _DofValue;
		protected float _BlendIn;
		protected float _BlendOut;
		protected int _TargetDofIndex;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Pairs a setting-name string with a value for each of int, uint, float, bool and string, plus
	/// client-side value variants and several bool options. Declaration order groups fields by
	/// width: the CString fields step by 8 (32 to 80), floats, the enum, uints and ints by 4 (88 to
	/// 112), and bools by 1 (116 to 122). FieldIndex values 1 to 21 are scattered across that
	/// order.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 80, @"Entity")]
	[GuidAttribute("f76353c3-f248-cf88-34b2-cd0f0295b6aa")]
	[TypeInfoGuidAttribute("cf88f248-b234-0fcd-0295-b6aae823d8bc")]
	[HashAttribute(-1341953006)]
	public class SettingEntityData : EntityData
	{
		[HashAttribute(-967407995)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString IntSettingName
		{
			get
			{
				return _IntSettingName;
			}
			set
			{
				_IntSettingName = value;
			}
		}
		[HashAttribute(-439202911)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString BoolSettingName
		{
			get
			{
				return _BoolSettingName;
			}
			set
			{
				_BoolSettingName = value;
			}
		}
		[HashAttribute(-809851369)]
		[EbxFieldMetaAttribute(115, 48, null, false, 0)]
		[FieldIndexAttribute(6)]
		public CString UintSettingName
		{
			get
			{
				return _UintSettingName;
			}
			set
			{
				_UintSettingName = value;
			}
		}
		[HashAttribute(-1335513412)]
		[EbxFieldMetaAttribute(115, 56, null, false, 0)]
		[FieldIndexAttribute(11)]
		public CString StringSetting
		{
			get
			{
				return _StringSetting;
			}
			set
			{
				_StringSetting = value;
			}
		}
		[HashAttribute(-1168211369)]
		[EbxFieldMetaAttribute(115, 64, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString FloatSettingName
		{
			get
			{
				return _FloatSettingName;
			}
			set
			{
				_FloatSettingName = value;
			}
		}
		[HashAttribute(-930641034)]
		[EbxFieldMetaAttribute(115, 72, null, false, 0)]
		[FieldIndexAttribute(16)]
		public CString ClientStringSetting
		{
			get
			{
				return _ClientStringSetting;
			}
			set
			{
				_ClientStringSetting = value;
			}
		}
		[HashAttribute(-828915452)]
		[EbxFieldMetaAttribute(115, 80, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString StringSettingName
		{
			get
			{
				return _StringSettingName;
			}
			set
			{
				_StringSettingName = value;
			}
		}
		[HashAttribute(544468860)]
		[EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float ClientFloatSetting
		{
			get
			{
				return _ClientFloatSetting;
			}
			set
			{
				_ClientFloatSetting = value;
			}
		}
		[HashAttribute(-1757649025)]
		[EbxFieldMetaAttribute(16691, 92, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float FloatSetting
		{
			get
			{
				return _FloatSetting;
			}
			set
			{
				_FloatSetting = value;
			}
		}
		/// <summary>
		/// Typed as the Realm enum. C# lets any underlying integer be cast to it, so the setter can
		/// hold a value with no named member.
		/// </summary>
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 96, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		/// ClientUIntSetting and UIntSetting are uint, so they cannot hold negatives. Assigning a
		/// negative int requires an explicit cast that wraps, e.g. -1 becomes 4294967295.
		/// </summary>
		[HashAttribute(-1213171276)]
		[EbxFieldMetaAttribute(16643, 100, null, false, 0)]
		[FieldIndexAttribute(15)]
		public uint ClientUIntSetting
		{
			get
			{
				return _ClientUIntSetting;
			}
			set
			{
				_ClientUIntSetting = value;
			}
		}
		[HashAttribute(-57807110)]
		[EbxFieldMetaAttribute(16643, 104, null, false, 0)]
		[FieldIndexAttribute(10)]
		public uint UIntSetting
		{
			get
			{
				return _UIntSetting;
			}
			set
			{
				_UIntSetting = value;
			}
		}
		[HashAttribute(1695547680)]
		[EbxFieldMetaAttribute(16627, 108, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int IntSetting
		{
			get
			{
				return _IntSetting;
			}
			set
			{
				_IntSetting = value;
			}
		}
		[HashAttribute(-1289516635)]
		[EbxFieldMetaAttribute(16627, 112, null, false, 0)]
		[FieldIndexAttribute(13)]
		public int ClientIntSetting
		{
			get
			{
				return _ClientIntSetting;
			}
			set
			{
				_ClientIntSetting = value;
			}
		}
		/// <summary>
		/// All seven bool options start false in a new instance. Each occupies its own field rather
		/// than sharing a flags word, so setting one never changes another.
		/// </summary>
		[HashAttribute(-2061880052)]
		[EbxFieldMetaAttribute(16547, 116, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool SuppressSettingNotFoundAssert
		{
			get
			{
				return _SuppressSettingNotFoundAssert;
			}
			set
			{
				_SuppressSettingNotFoundAssert = value;
			}
		}
		[HashAttribute(-30625205)]
		[EbxFieldMetaAttribute(16547, 117, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool ReSyncSettingsOnChanged
		{
			get
			{
				return _ReSyncSettingsOnChanged;
			}
			set
			{
				_ReSyncSettingsOnChanged = value;
			}
		}
		[HashAttribute(-27857202)]
		[EbxFieldMetaAttribute(16547, 118, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool SetOnInit
		{
			get
			{
				return _SetOnInit;
			}
			set
			{
				_SetOnInit = value;
			}
		}
		[HashAttribute(993106915)]
		[EbxFieldMetaAttribute(16547, 119, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool ClientBoolSetting
		{
			get
			{
				return _ClientBoolSetting;
			}
			set
			{
				_ClientBoolSetting = value;
			}
		}
		[HashAttribute(525397305)]
		[EbxFieldMetaAttribute(16547, 120, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool SetFromClientOnPropertyChanged
		{
			get
			{
				return _SetFromClientOnPropertyChanged;
			}
			set
			{
				_SetFromClientOnPropertyChanged = value;
			}
		}
		[HashAttribute(-1663930103)]
		[EbxFieldMetaAttribute(16547, 121, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool BoolSetting
		{
			get
			{
				return _BoolSetting;
			}
			set
			{
				_BoolSetting = value;
			}
		}
		[HashAttribute(-1743314359)]
		[EbxFieldMetaAttribute(16547, 122, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool SetOnPropertyChanged
		{
			get
			{
				return _SetOnPropertyChanged;
			}
			set
			{
				_SetOnPropertyChanged = value;
			}
		}

		protected CString _IntSettingName;
		protected CString _BoolSettingName;
		protected CString _UintSettingName;
		protected CString _StringSetting;
		protected CString _FloatSettingName;
		protected CString _ClientStringSetting;
		protected CString _StringSettingName;
		protected float _ClientFloatSetting;
		protected float _FloatSetting;
		protected global::Sdk.Ebx.Realm _Realm;
		protected uint _ClientUIntSetting;
		protected uint _UIntSetting;
		protected int _IntSetting;
		protected int _ClientIntSetting;
		protected bool _SuppressSettingNotFoundAssert;
		protected bool _ReSyncSettingsOnChanged;
		protected bool _SetOnInit;
		protected bool _ClientBoolSetting;
		protected bool _SetFromClientOnPropertyChanged;
		protected bool _BoolSetting;
		protected bool _SetOnPropertyChanged;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds a list of PointerRef entries. Its EbxFieldMeta marks the field with true and 48 and
	/// names SystemSettings as the referenced type, which sets it apart from the single-reference
	/// fields in this namespace.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 24, @"Core")]
	[GuidAttribute("941306db-8d5a-f609-87b1-0e80d3f8a8b6")]
	[TypeInfoGuidAttribute("f6098d5a-b187-800e-d3f8-a8b66b4d1876")]
	[HashAttribute(553175599)]
	public class SettingsBundleAsset : DataContainerPolicyAsset
	{
		[HashAttribute(1006203450)]
		[EbxFieldMetaAttribute(68, 32, typeof(Sdk.Ebx.SystemSettings), true, 48)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<PointerRef> Settings
		{
			// Returns the stored list itself, so callers that add or remove entries change this
			// asset's contents directly. The list accepts duplicates and keeps insertion order.
			get
			{
				return _Settings;
			}
			// Replaces the whole list, and the setter does not reject null. After null is
			// assigned, reads return null instead of the initial empty list.
			set
			{
				_Settings = value;
			}
		}
		/// <summary>
		/// Initialized to an empty list, so a fresh instance can be enumerated or appended to
		/// without a null check.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Settings = new System.Collections.Generic.List<PointerRef>();
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Carries a stat string and an int counter on top of TelemetrySdk3Event. Member names are
	/// lowercase here, unlike the other classes, and the attributes refer to them as declared.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 32, @"TORMETROGameShared")]
	[GuidAttribute("011b61bd-cc42-5002-886d-d9dba6f3b95a")]
	[TypeInfoGuidAttribute("5002cc42-6d88-dbd9-a6f3-b95a08090140")]
	[HashAttribute(733021899)]
	public class SetUserStat_ReferenceEvent : TelemetrySdk3Event
	{
		[HashAttribute(-1963387501)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString stat
		{
			get
			{
				return _stat;
			}
			set
			{
				_stat = value;
			}
		}
		/// <summary>
		/// Accepts any int, including negative values and zero. The setter does no accumulation, so
		/// each assignment overwrites the previous count.
		/// </summary>
		[HashAttribute(-661554512)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int cnt_
		{
			get
			{
				return _cnt_;
			}
			set
			{
				_cnt_ = value;
			}
		}

		protected CString _stat;
		protected int _cnt_;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds one typed event-system reference, a transform, a float and two bools. The EbxFieldMeta
	/// second number jumps from 48 for WaveTransform to 112 for the next field, a gap of 64. The
	/// other fields step by 8, 4 or 1.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 16, 112, @"TormetroAudioBridgeShared")]
	[GuidAttribute("2cb75cb6-7810-eb66-f450-f55c1818113d")]
	[TypeInfoGuidAttribute("eb667810-50f4-5cf5-1818-113dcbea5948")]
	[HashAttribute(-1613714566)]
	public class SfxBridgeData : BridgeEntityData
	{
		[HashAttribute(-1709487770)]
		[EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.BoxOfficeEventSystemDescription), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef SfxEventSystem
		{
			get
			{
				return _SfxEventSystem;
			}
			set
			{
				_SfxEventSystem = value;
			}
		}
		/// <summary>
		/// Unlike the other fields here, this property returns the stored LinearTransform object.
		/// Anything done with the returned value therefore acts on this instance's own field.
		/// </summary>
		[HashAttribute(-385291121)]
		[EbxFieldMetaAttribute(32, 48, null, false, 0)]
		[FieldIndexAttribute(3)]
		public LinearTransform WaveTransform
		{
			get
			{
				return _WaveTransform;
			}
			set
			{
				_WaveTransform = value;
			}
		}
		/// <summary>
		/// Accepts any float. Nothing confines it to a 0 to 100 range or a 0 to 1 range.
		/// </summary>
		[HashAttribute(-1815910891)]
		[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float StingerPercentComplete
		{
			get
			{
				return _StingerPercentComplete;
			}
			set
			{
				_StingerPercentComplete = value;
			}
		}
		[HashAttribute(-1402226653)]
		[EbxFieldMetaAttribute(16547, 116, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool StingerPlaysThroughPA
		{
			get
			{
				return _StingerPlaysThroughPA;
			}
			set
			{
				_StingerPlaysThroughPA = value;
			}
		}
		[HashAttribute(-202440977)]
		[EbxFieldMetaAttribute(16547, 117, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool IsWaveActivated
		{
			get
			{
				return _IsWaveActivated;
			}
			set
			{
				_IsWaveActivated = value;
			}
		}

		protected PointerRef _SfxEventSystem;
		/// <summary>
		/// Starts as a new LinearTransform rather than the type's default value, so reads before
		/// any assignment return a constructed transform.
		/// </summary>
		protected LinearTransform _WaveTransform = new global::Sdk.Ebx.LinearTransform();
		protected float _StingerPercentComplete;
		protected bool _StingerPlaysThroughPA;
		protected bool _IsWaveActivated;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no members. It differs from ShaderParameterBlockEntityData only by its own class
	/// attributes: GUIDs, hash and module string.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 32, @"WorldBase")]
	[GuidAttribute("8b4eb6ba-d347-b7af-0af7-8af7d9311f82")]
	[TypeInfoGuidAttribute("b7afd347-f70a-f78a-d931-1f823f0ccf70")]
	[HashAttribute(-719268325)]
	public class Sg1ShaderParameterBlockEntityData : ShaderParameterBlockEntityData
	{
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds two enum settings on top of Asset. Their EbxFieldMeta second numbers are 32 and 36,
	/// and their FieldIndex values are 1 and 2, both in declaration order.
	/// </summary>
	[EbxClassMetaAttribute(0x30, 8, 24, @"Render")]
	[GuidAttribute("6b9720cc-42a8-c691-b80c-a64cdefeb64d")]
	[TypeInfoGuidAttribute("c69142a8-0cb8-4ca6-defe-b64d707a9dd0")]
	[HashAttribute(-1242124705)]
	public class ShaderDatabaseAsset : Asset
	{
		/// <summary>
		/// QualityLevel and PrimingMethod are enums with no default assigned here. A new instance
		/// therefore holds the zero value of each enum, whether or not that value has a name.
		/// </summary>
		[HashAttribute(1271940104)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public QualityLevel QualityLevel
		{
			get
			{
				return _QualityLevel;
			}
			set
			{
				_QualityLevel = value;
			}
		}
		[HashAttribute(1076996028)]
		[EbxFieldMetaAttribute(16517, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public PrimingMethod PrimingMethod
		{
			get
			{
				return _PrimingMethod;
			}
			set
			{
				_PrimingMethod = value;
			}
		}

		protected global::Sdk.Ebx.QualityLevel _QualityLevel;
		protected global::Sdk.Ebx.PrimingMethod _PrimingMethod;
	}
}
