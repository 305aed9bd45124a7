namespace Sdk.Ebx
{
	/// <summary>
	/// The third argument, 32, is the size used for this record; the three int fields at offsets
	/// 32, 36 and 40 end at 44, so the fields may reach past that figure, and it should not be
	/// treated as the end of the last field.
	/// </summary>
	[global::EbxClassMetaAttribute(0x30, 8, 32, @"TormetroGameplayToolsShared")]
	[global::GuidAttribute("8721f167-0be1-6c3d-6b08-6802ce3894b6")]
	[global::TypeInfoGuidAttribute("6c3d0be1-086b-0268-ce38-94b61aa547fe")]
	[global::HashAttribute(593636774)]
	public class SetplayTacticsControlReceiver : GamePlay_MessageBase
	{
		/// <summary>
		/// FieldIndex 3 but offset 32, the first slot in this class; the index does not follow
		/// offset order, so never derive one from the other.
		/// </summary>
		[global::HashAttribute(-1110369553)]
		[global::EbxFieldMetaAttribute(16627, 32, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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
		[global::HashAttribute(-1063837996)]
		[global::EbxFieldMetaAttribute(16627, 36, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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
		[global::HashAttribute(1222697798)]
		[global::EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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
		/// Declaration order here follows the byte offsets (32, 36, 40), not the FieldIndex values
		/// (3, 1, 2); each field's offset and index come from its attributes, so moving a line does
		/// not change the layout.
		/// </summary>
		protected int _ReceiverId;
		protected int _UserId;
		protected int _ControllerId;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Fields start at offset 56, which equals the size given here (56); the five ints run from 56
	/// to 76 in 4-byte steps, with FieldIndex 5 to 9 in the same order.
	/// </summary>
	[global::EbxClassMetaAttribute(0x30, 8, 56, @"AnimationTORMETRO")]
	[global::GuidAttribute("a06f2c1b-690e-f222-084a-bd2e6f989049")]
	[global::TypeInfoGuidAttribute("f222690e-4a08-2ebd-6f98-90498c245f93")]
	[global::HashAttribute(1847856003)]
	public class SetPlayTag : TimelineTag
	{
		[global::HashAttribute(-815603312)]
		[global::EbxFieldMetaAttribute(16627, 56, null, false, 0)]
		[global::FieldIndexAttribute(5)]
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
		[global::HashAttribute(-456362247)]
		[global::EbxFieldMetaAttribute(16627, 60, null, false, 0)]
		[global::FieldIndexAttribute(6)]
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
		[global::HashAttribute(-437450102)]
		[global::EbxFieldMetaAttribute(16627, 64, null, false, 0)]
		[global::FieldIndexAttribute(7)]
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
		[global::HashAttribute(-396794610)]
		[global::EbxFieldMetaAttribute(16627, 68, null, false, 0)]
		[global::FieldIndexAttribute(8)]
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
		[global::HashAttribute(-1056429758)]
		[global::EbxFieldMetaAttribute(16627, 72, null, false, 0)]
		[global::FieldIndexAttribute(9)]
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
	[global::EbxClassMetaAttribute(0x30, 8, 72, @"AnimationTORMETRO")]
	[global::GuidAttribute("7d78231a-e328-e965-062c-a6e275c28ebb")]
	[global::TypeInfoGuidAttribute("e965e328-2c06-e2a6-75c2-8ebb1fb47485")]
	[global::HashAttribute(295761669)]
	public class SetSecondaryAnimDofTag : MonitoredTag
	{
		/// <summary>
		/// Pointer fields use kind 49 and take 8 bytes each, so the three pointers sit at 64, 72
		/// and 80 and the floats start at 88.
		/// </summary>
		[global::HashAttribute(-121152341)]
		[global::EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.PointerAsset), false, 0)]
		[global::FieldIndexAttribute(6)]
		public global::Sdk.PointerRef DofQueue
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
		[global::HashAttribute(-1677724620)]
		[global::EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.DofSetAsset), false, 0)]
		[global::FieldIndexAttribute(7)]
		public global::Sdk.PointerRef TargetDofLayoutAsset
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
		/// <summary>
		/// Unlike the two pointers above, no target type is given here, so the metadata does not
		/// restrict what this reference points to.
		/// </summary>
		[global::HashAttribute(1988405003)]
		[global::EbxFieldMetaAttribute(49, 80, null, false, 0)]
		[global::FieldIndexAttribute(8)]
		public global::Sdk.PointerRef DofCurve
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
		/// Kind 16691 marks a 4-byte float; DofValue, BlendIn and BlendOut sit at 88, 92 and 96,
		/// then the int TargetDofIndex at 100.
		/// </summary>
		[global::HashAttribute(-124777051)]
		[global::EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[global::FieldIndexAttribute(9)]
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
		[global::HashAttribute(-1369101544)]
		[global::EbxFieldMetaAttribute(16691, 92, null, false, 0)]
		[global::FieldIndexAttribute(10)]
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
		[global::HashAttribute(-1400327536)]
		[global::EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[global::FieldIndexAttribute(11)]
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
		[global::HashAttribute(-1497609028)]
		[global::EbxFieldMetaAttribute(16627, 100, null, false, 0)]
		[global::FieldIndexAttribute(12)]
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

		protected global::Sdk.PointerRef _DofQueue;
		protected global::Sdk.PointerRef _TargetDofLayoutAsset;
		protected global::Sdk.PointerRef _DofCurve;
		protected float _DofValue;
		protected float _BlendIn;
		protected float _BlendOut;
		protected int _TargetDofIndex;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Field order runs by offset: seven 8-byte strings (32 to 80), then 4-byte values (88 to 112),
	/// then single-byte bools (116 to 122). FieldIndex values are scattered from 1 to 21, and each
	/// is unique within this class.
	/// </summary>
	[global::EbxClassMetaAttribute(0x30, 8, 80, @"Entity")]
	[global::GuidAttribute("f76353c3-f248-cf88-34b2-cd0f0295b6aa")]
	[global::TypeInfoGuidAttribute("cf88f248-b234-0fcd-0295-b6aae823d8bc")]
	[global::HashAttribute(-1341953006)]
	public class SettingEntityData : EntityData
	{
		/// <summary>
		/// Kind 115 is used for every CString field here, each taking 8 bytes; IntSettingName at 32
		/// has FieldIndex 3 while BoolSettingName at 40 has 2.
		/// </summary>
		[global::HashAttribute(-967407995)]
		[global::EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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
		[global::HashAttribute(-439202911)]
		[global::EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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
		[global::HashAttribute(-809851369)]
		[global::EbxFieldMetaAttribute(115, 48, null, false, 0)]
		[global::FieldIndexAttribute(6)]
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
		[global::HashAttribute(-1335513412)]
		[global::EbxFieldMetaAttribute(115, 56, null, false, 0)]
		[global::FieldIndexAttribute(11)]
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
		[global::HashAttribute(-1168211369)]
		[global::EbxFieldMetaAttribute(115, 64, null, false, 0)]
		[global::FieldIndexAttribute(4)]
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
		[global::HashAttribute(-930641034)]
		[global::EbxFieldMetaAttribute(115, 72, null, false, 0)]
		[global::FieldIndexAttribute(16)]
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
		[global::HashAttribute(-828915452)]
		[global::EbxFieldMetaAttribute(115, 80, null, false, 0)]
		[global::FieldIndexAttribute(5)]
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
		[global::HashAttribute(544468860)]
		[global::EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[global::FieldIndexAttribute(14)]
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
		[global::HashAttribute(-1757649025)]
		[global::EbxFieldMetaAttribute(16691, 92, null, false, 0)]
		[global::FieldIndexAttribute(9)]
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
		/// Kind 16517 is used for enum-typed fields; Realm takes the 4-byte slot at 96, between the
		/// floats and the uint fields.
		/// </summary>
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 96, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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
		[global::HashAttribute(-1213171276)]
		[global::EbxFieldMetaAttribute(16643, 100, null, false, 0)]
		[global::FieldIndexAttribute(15)]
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
		[global::HashAttribute(-57807110)]
		[global::EbxFieldMetaAttribute(16643, 104, null, false, 0)]
		[global::FieldIndexAttribute(10)]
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
		[global::HashAttribute(1695547680)]
		[global::EbxFieldMetaAttribute(16627, 108, null, false, 0)]
		[global::FieldIndexAttribute(8)]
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
		[global::HashAttribute(-1289516635)]
		[global::EbxFieldMetaAttribute(16627, 112, null, false, 0)]
		[global::FieldIndexAttribute(13)]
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
		/// Kind 16547 is used for bool fields, each taking one byte; the seven flags fill offsets
		/// 116 to 122 with no padding between them.
		/// </summary>
		[global::HashAttribute(-2061880052)]
		[global::EbxFieldMetaAttribute(16547, 116, null, false, 0)]
		[global::FieldIndexAttribute(21)]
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
		[global::HashAttribute(-30625205)]
		[global::EbxFieldMetaAttribute(16547, 117, null, false, 0)]
		[global::FieldIndexAttribute(20)]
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
		[global::HashAttribute(-27857202)]
		[global::EbxFieldMetaAttribute(16547, 118, null, false, 0)]
		[global::FieldIndexAttribute(19)]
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
		[global::HashAttribute(993106915)]
		[global::EbxFieldMetaAttribute(16547, 119, null, false, 0)]
		[global::FieldIndexAttribute(12)]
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
		[global::HashAttribute(525397305)]
		[global::EbxFieldMetaAttribute(16547, 120, null, false, 0)]
		[global::FieldIndexAttribute(18)]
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
		[global::HashAttribute(-1663930103)]
		[global::EbxFieldMetaAttribute(16547, 121, null, false, 0)]
		[global::FieldIndexAttribute(7)]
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
		[global::HashAttribute(-1743314359)]
		[global::EbxFieldMetaAttribute(16547, 122, null, false, 0)]
		[global::FieldIndexAttribute(17)]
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

		/// <summary>
		/// Backing fields follow offset order; the value-typed ones start at their type's default
		/// (null, 0, false, or the first enum value) until the reader assigns them.
		/// </summary>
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
	/// The Settings list starts at offset 32 while the stated size is 24, so the size figure covers
	/// less than the base-class end plus this list.
	/// </summary>
	[global::EbxClassMetaAttribute(0x30, 8, 24, @"Core")]
	[global::GuidAttribute("941306db-8d5a-f609-87b1-0e80d3f8a8b6")]
	[global::TypeInfoGuidAttribute("f6098d5a-b187-800e-d3f8-a8b66b4d1876")]
	[global::HashAttribute(553175599)]
	public class SettingsBundleAsset : DataContainerPolicyAsset
	{
		[global::HashAttribute(1006203450)]
		[global::EbxFieldMetaAttribute(68, 32, typeof(Sdk.Ebx.SystemSettings), true, 48)]
		[global::FieldIndexAttribute(1)]
		public System.Collections.Generic.List<global::Sdk.PointerRef> Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
		/// <summary>
		/// The list starts out empty rather than null, so callers can add entries without checking;
		/// the setter still accepts null.
		/// </summary>
		protected System.Collections.Generic.List<global::Sdk.PointerRef> _Settings = new System.Collections.Generic.List<global::Sdk.PointerRef>();
	}
}

namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute(0x30, 8, 32, @"TORMETROGameShared")]
	[global::GuidAttribute("011b61bd-cc42-5002-886d-d9dba6f3b95a")]
	[global::TypeInfoGuidAttribute("5002cc42-6d88-dbd9-a6f3-b95a08090140")]
	[global::HashAttribute(733021899)]
	public class SetUserStat_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Offset 40 leaves 32 to 39 to the base event; the lowercase name and the trailing
		/// underscore in cnt_ are kept as they stand.
		/// </summary>
		[global::HashAttribute(-1963387501)]
		[global::EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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
		[global::HashAttribute(-661554512)]
		[global::EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[global::FieldIndexAttribute(4)]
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
	/// The second argument is 16 here, where the other classes use 8, which fits the
	/// 16-byte-aligned transform at offset 48.
	/// </summary>
	[global::EbxClassMetaAttribute(0x30, 16, 112, @"TormetroAudioBridgeShared")]
	[global::GuidAttribute("2cb75cb6-7810-eb66-f450-f55c1818113d")]
	[global::TypeInfoGuidAttribute("eb667810-50f4-5cf5-1818-113dcbea5948")]
	[global::HashAttribute(-1613714566)]
	public class SfxBridgeData : BridgeEntityData
	{
		[global::HashAttribute(-1709487770)]
		[global::EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.BoxOfficeEventSystemDescription), false, 0)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.PointerRef SfxEventSystem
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
		/// Kind 32 marks an embedded struct; it fills 48 up to 112, which is 64 bytes, and the
		/// float that follows starts at 112.
		/// </summary>
		[global::HashAttribute(-385291121)]
		[global::EbxFieldMetaAttribute(32, 48, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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
		[global::HashAttribute(-1815910891)]
		[global::EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[global::FieldIndexAttribute(5)]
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
		/// <summary>
		/// The two bools sit at 116 and 117, but their FieldIndex values are 6 and 4, so index
		/// order does not match offset order here either.
		/// </summary>
		[global::HashAttribute(-1402226653)]
		[global::EbxFieldMetaAttribute(16547, 116, null, false, 0)]
		[global::FieldIndexAttribute(6)]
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
		[global::HashAttribute(-202440977)]
		[global::EbxFieldMetaAttribute(16547, 117, null, false, 0)]
		[global::FieldIndexAttribute(4)]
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

		protected global::Sdk.PointerRef _SfxEventSystem;
		/// <summary>
		/// Created up front so the embedded struct is never null; a setter that is given null
		/// replaces it anyway.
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
	/// Adds no fields of its own; it exists so records of this type get their own GUID and hash
	/// while keeping the base-class layout.
	/// </summary>
	[global::EbxClassMetaAttribute(0x30, 8, 32, @"WorldBase")]
	[global::GuidAttribute("8b4eb6ba-d347-b7af-0af7-8af7d9311f82")]
	[global::TypeInfoGuidAttribute("b7afd347-f70a-f78a-d931-1f823f0ccf70")]
	[global::HashAttribute(-719268325)]
	public class Sg1ShaderParameterBlockEntityData : ShaderParameterBlockEntityData
	{
	}
}

namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute(0x30, 8, 24, @"Render")]
	[global::GuidAttribute("6b9720cc-42a8-c691-b80c-a64cdefeb64d")]
	[global::TypeInfoGuidAttribute("c69142a8-0cb8-4ca6-defe-b64d707a9dd0")]
	[global::HashAttribute(-1242124705)]
	public class ShaderDatabaseAsset : Asset
	{
		/// <summary>
		/// Two 4-byte enums at offsets 32 and 36, with FieldIndex 1 and 2 in offset order.
		/// </summary>
		[global::HashAttribute(1271940104)]
		[global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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
		[global::HashAttribute(1076996028)]
		[global::EbxFieldMetaAttribute(16517, 36, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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
