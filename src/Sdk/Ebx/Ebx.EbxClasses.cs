/*
 * Declares plain data classes that mirror typed records, with each class and each property tagged
 * by attributes holding hashes, GUIDs, layout numbers and field indexes that other code can read
 * by reflection. None of these classes has logic of its own. Every property reads or writes its
 * protected backing field directly, with no validation, conversion or change notification, so any
 * value that is set is kept exactly as given. The classes share no state and need no call order;
 * each instance stands alone apart from what it inherits. When editing, keep the attribute
 * arguments as they are, since the FieldIndexAttribute numbers often differ from declaration
 * order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no fields or properties of its own, so everything an instance holds comes from
	/// EntityData, and only its attributes set it apart.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 16, "Opticks")]
	[GuidAttribute("ab189ce6-72b4-0edb-aa6b-ad93aca1df4c")]
	[TypeInfoGuidAttribute("0edb72b4-6baa-93ad-aca1-df4cd96e1345")]
	[HashAttribute(-1017509662)]
	public class OpticksTimelineEntityData : EntityData
	{
	}

	/// <summary>
	/// Its three properties carry field indexes 2 to 4 and second EbxFieldMeta arguments 40, 48 and
	/// 56, one step of 8 apart each.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "CamerasShared")]
	[GuidAttribute("7883e982-057f-19cc-8bfb-370fb3d5a33c")]
	[TypeInfoGuidAttribute("19cc057f-fb8b-0f37-b3d5-a33c4558f6d6")]
	[HashAttribute(262305837)]
	public class OrbitCameraBlendData : CameraBlendData
	{
		/// <summary>
		/// Both PointerRef fields hold whatever reference is assigned. Nothing in this class checks
		/// the target against the CameraBlendData or SimpleCameraBlendData type named in the
		/// property attributes.
		/// </summary>
		protected PointerRef _ChildBlend;
		protected PointerRef _TargetDistanceBlend;
		/// <summary>
		/// An instance starts with the enum value 0 here until CenterMode is set.
		/// </summary>
		protected OrbitCameraBlendCenterMode _CenterMode;

		/// <summary>
		/// Across this file, the PointerRef properties are the ones whose EbxFieldMeta attribute
		/// names a type; every other property passes null in that position.
		/// </summary>
		[HashAttribute(-2006237781)]
		[EbxFieldMetaAttribute(49, 40, typeof(CameraBlendData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ChildBlend
		{
			get
			{
				return _ChildBlend;
			}
			set
			{
				_ChildBlend = value;
			}
		}

		[HashAttribute(-958715545)]
		[EbxFieldMetaAttribute(49, 48, typeof(SimpleCameraBlendData), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef TargetDistanceBlend
		{
			get
			{
				return _TargetDistanceBlend;
			}
			set
			{
				_TargetDistanceBlend = value;
			}
		}

		/// <summary>
		/// Unlike the two pointers before it, CenterMode passes null as the type argument and uses
		/// a different first argument, 16517, which it shares with the other enum-typed properties
		/// in this file.
		/// </summary>
		[HashAttribute(125717645)]
		[EbxFieldMetaAttribute(16517, 56, null, false, 0)]
		[FieldIndexAttribute(4)]
		public OrbitCameraBlendCenterMode CenterMode
		{
			get
			{
				return _CenterMode;
			}
			set
			{
				_CenterMode = value;
			}
		}
	}

	/// <summary>
	/// This class and OrOperationEntityData declare the same two fields with identical hashes,
	/// field meta arguments and indexes. A layout change made to one is not carried to the other
	/// and must be repeated if the two are meant to stay matched.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 24, "Entity")]
	[GuidAttribute("272e7256-2c01-0d4e-582c-d1e0895c4403")]
	[TypeInfoGuidAttribute("0d4e2c01-2c58-e0d1-895c-440330952121")]
	[HashAttribute(1921881278)]
	public class OrEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// _InputCount is unsigned, so it cannot hold a negative count, and assigning a signed int
		/// to InputCount needs an explicit cast in C#.
		/// </summary>
		protected uint _InputCount;

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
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

		[HashAttribute(-768757906)]
		[EbxFieldMetaAttribute(16643, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint InputCount
		{
			get
			{
				return _InputCount;
			}
			set
			{
				_InputCount = value;
			}
		}
	}

	/// <summary>
	/// Property indexes here run from 6 to 11. The properties appear in ascending order of the
	/// second EbxFieldMeta argument (64, 80, 88, 96, 100, 104), not in the order the fields are
	/// declared above.
	/// </summary>
	[EbxClassMetaAttribute(48, 16, 96, "AnimationInteractionToolKit")]
	[GuidAttribute("5ea046e6-0caa-c1ea-0ee8-981610f1437f")]
	[TypeInfoGuidAttribute("c1ea0caa-e80e-1698-10f1-437fcab79642")]
	[HashAttribute(-53148082)]
	public class OrientationQueryFilterAsset : CommandQueryFilterAsset
	{
		protected PointerRef _FromInput;
		protected PointerRef _ToInput;
		/// <summary>
		/// This is the one field in the file with an initializer, so a fresh instance already holds
		/// a new Vec3. Every other field stays at its type's default until set.
		/// </summary>
		protected Vec3 _ProjectVector = new Vec3();
		protected float _Angle;
		protected float _AngleOffset;
		protected EAngleCompareMode _CompareMode;

		/// <summary>
		/// The step from 64 here to 80 on FromInput is 16, wider than the 8 between the two
		/// PointerRef properties or the 4 between the floats.
		/// </summary>
		[HashAttribute(25004672)]
		[EbxFieldMetaAttribute(32, 64, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Vec3 ProjectVector
		{
			get
			{
				return _ProjectVector;
			}
			set
			{
				_ProjectVector = value;
			}
		}

		/// <summary>
		/// FromInput and ToInput are independent references. The class does not relate them or
		/// check that either is set before use.
		/// </summary>
		[HashAttribute(-1134307761)]
		[EbxFieldMetaAttribute(49, 80, typeof(FilterInputAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef FromInput
		{
			get
			{
				return _FromInput;
			}
			set
			{
				_FromInput = value;
			}
		}

		[HashAttribute(-553738228)]
		[EbxFieldMetaAttribute(49, 88, typeof(FilterInputAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef ToInput
		{
			get
			{
				return _ToInput;
			}
			set
			{
				_ToInput = value;
			}
		}

		/// <summary>
		/// Angle and AngleOffset are stored separately and never combined here. Any sum, or any
		/// comparison chosen by CompareMode, is left to the code that reads these values.
		/// </summary>
		[HashAttribute(-606814548)]
		[EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[HashAttribute(1059509956)]
		[EbxFieldMetaAttribute(16691, 100, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float AngleOffset
		{
			get
			{
				return _AngleOffset;
			}
			set
			{
				_AngleOffset = value;
			}
		}

		[HashAttribute(1536486305)]
		[EbxFieldMetaAttribute(16517, 104, null, false, 0)]
		[FieldIndexAttribute(11)]
		public EAngleCompareMode CompareMode
		{
			get
			{
				return _CompareMode;
			}
			set
			{
				_CompareMode = value;
			}
		}
	}

	/// <summary>
	/// Holds eight CString, four int, one uint and ten bool settings, whose field indexes together
	/// cover 1 through 23 with each number used once. The properties are ordered by the second
	/// EbxFieldMeta argument: 32 to 88 in steps of 8 for the strings, 96 to 112 in steps of 4 for
	/// the ints and uint, and 116 to 125 in steps of 1 for the bools.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 80, "OriginShared")]
	[GuidAttribute("05b319cc-1161-0b6f-e602-5ef534973832")]
	[TypeInfoGuidAttribute("0b6f1161-02e6-f55e-3497-383260d075e5")]
	[HashAttribute(-1658523280)]
	public class OriginSettings : SystemSettings
	{
		/// <summary>
		/// Fields are grouped by type rather than by index; for example, InstallerStudio comes
		/// first but carries index 15, while Enabled near the end carries index 1.
		/// </summary>
		protected CString _InstallerStudio;
		protected CString _OpenTrialProductId;
		protected CString _MultiplayerId;
		protected CString _AchievementsSecret;
		protected CString _ContentId;
		protected CString _Language;
		protected CString _Title;
		protected CString _InstallerGame;
		protected int _AchievementsTimeout;
		/// <summary>
		/// LsxPort, LsxPortInstanceOffset and ComputeLsxPort are three separate stored values. This
		/// class derives nothing from them, so any port worked out from the offset is computed by
		/// whichever code reads these settings.
		/// </summary>
		protected int _LsxPort;
		protected int _EntitlementsTimeout;
		protected int _LsxPortInstanceOffset;
		protected uint _LogLevel;
		protected bool _RequiredForOnline;
		protected bool _DisableInLiveEditMode;
		protected bool _UseDenuvoProtection;
		protected bool _RequireLatestForOnlineFeatures;
		protected bool _AllowProductionEnvironment;
		protected bool _RequireBeingOnlineForOnline;
		protected bool _UseOIGAPI;
		protected bool _Enabled;
		protected bool _StartOnBoot;
		protected bool _ComputeLsxPort;

		/// <summary>
		/// The first argument 115 recurs on every CString property in this file, while the int,
		/// uint, long, float, bool and enum properties each use their own number.
		/// </summary>
		[HashAttribute(1675332104)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(15)]
		public CString InstallerStudio
		{
			get
			{
				return _InstallerStudio;
			}
			set
			{
				_InstallerStudio = value;
			}
		}

		[HashAttribute(-1195407428)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(23)]
		public CString OpenTrialProductId
		{
			get
			{
				return _OpenTrialProductId;
			}
			set
			{
				_OpenTrialProductId = value;
			}
		}

		[HashAttribute(2114994352)]
		[EbxFieldMetaAttribute(115, 48, null, false, 0)]
		[FieldIndexAttribute(7)]
		public CString MultiplayerId
		{
			get
			{
				return _MultiplayerId;
			}
			set
			{
				_MultiplayerId = value;
			}
		}

		[HashAttribute(-1119180728)]
		[EbxFieldMetaAttribute(115, 56, null, false, 0)]
		[FieldIndexAttribute(11)]
		public CString AchievementsSecret
		{
			get
			{
				return _AchievementsSecret;
			}
			set
			{
				_AchievementsSecret = value;
			}
		}

		[HashAttribute(-1496671197)]
		[EbxFieldMetaAttribute(115, 64, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString ContentId
		{
			get
			{
				return _ContentId;
			}
			set
			{
				_ContentId = value;
			}
		}

		[HashAttribute(650654827)]
		[EbxFieldMetaAttribute(115, 72, null, false, 0)]
		[FieldIndexAttribute(8)]
		public CString Language
		{
			get
			{
				return _Language;
			}
			set
			{
				_Language = value;
			}
		}

		[HashAttribute(-840889572)]
		[EbxFieldMetaAttribute(115, 80, null, false, 0)]
		[FieldIndexAttribute(6)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[HashAttribute(2114320778)]
		[EbxFieldMetaAttribute(115, 88, null, false, 0)]
		[FieldIndexAttribute(14)]
		public CString InstallerGame
		{
			get
			{
				return _InstallerGame;
			}
			set
			{
				_InstallerGame = value;
			}
		}

		[HashAttribute(-384103525)]
		[EbxFieldMetaAttribute(16627, 96, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int AchievementsTimeout
		{
			get
			{
				return _AchievementsTimeout;
			}
			set
			{
				_AchievementsTimeout = value;
			}
		}

		/// <summary>
		/// LsxPort sits at second argument 100 with index 17, while LsxPortInstanceOffset sits at
		/// 108 with index 19, so the two are neither adjacent in layout nor consecutive in index.
		/// </summary>
		[HashAttribute(391706283)]
		[EbxFieldMetaAttribute(16627, 100, null, false, 0)]
		[FieldIndexAttribute(17)]
		public int LsxPort
		{
			get
			{
				return _LsxPort;
			}
			set
			{
				_LsxPort = value;
			}
		}

		[HashAttribute(-38876580)]
		[EbxFieldMetaAttribute(16627, 104, null, false, 0)]
		[FieldIndexAttribute(13)]
		public int EntitlementsTimeout
		{
			get
			{
				return _EntitlementsTimeout;
			}
			set
			{
				_EntitlementsTimeout = value;
			}
		}

		[HashAttribute(1534889907)]
		[EbxFieldMetaAttribute(16627, 108, null, false, 0)]
		[FieldIndexAttribute(19)]
		public int LsxPortInstanceOffset
		{
			get
			{
				return _LsxPortInstanceOffset;
			}
			set
			{
				_LsxPortInstanceOffset = value;
			}
		}

		[HashAttribute(-488910006)]
		[EbxFieldMetaAttribute(16643, 112, null, false, 0)]
		[FieldIndexAttribute(9)]
		public uint LogLevel
		{
			get
			{
				return _LogLevel;
			}
			set
			{
				_LogLevel = value;
			}
		}

		/// <summary>
		/// This is the first of ten bool properties, whose second arguments rise by 1 from 116 to
		/// 125. Their indexes are scattered, with RequiredForOnline at 2 and Enabled at 1.
		/// </summary>
		[HashAttribute(-799262943)]
		[EbxFieldMetaAttribute(16547, 116, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool RequiredForOnline
		{
			get
			{
				return _RequiredForOnline;
			}
			set
			{
				_RequiredForOnline = value;
			}
		}

		[HashAttribute(-1776819065)]
		[EbxFieldMetaAttribute(16547, 117, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool DisableInLiveEditMode
		{
			get
			{
				return _DisableInLiveEditMode;
			}
			set
			{
				_DisableInLiveEditMode = value;
			}
		}

		[HashAttribute(501065154)]
		[EbxFieldMetaAttribute(16547, 118, null, false, 0)]
		[FieldIndexAttribute(22)]
		public bool UseDenuvoProtection
		{
			get
			{
				return _UseDenuvoProtection;
			}
			set
			{
				_UseDenuvoProtection = value;
			}
		}

		[HashAttribute(1404090320)]
		[EbxFieldMetaAttribute(16547, 119, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool RequireLatestForOnlineFeatures
		{
			get
			{
				return _RequireLatestForOnlineFeatures;
			}
			set
			{
				_RequireLatestForOnlineFeatures = value;
			}
		}

		[HashAttribute(-917715276)]
		[EbxFieldMetaAttribute(16547, 120, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool AllowProductionEnvironment
		{
			get
			{
				return _AllowProductionEnvironment;
			}
			set
			{
				_AllowProductionEnvironment = value;
			}
		}

		[HashAttribute(1231413468)]
		[EbxFieldMetaAttribute(16547, 121, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool RequireBeingOnlineForOnline
		{
			get
			{
				return _RequireBeingOnlineForOnline;
			}
			set
			{
				_RequireBeingOnlineForOnline = value;
			}
		}

		[HashAttribute(-1104733642)]
		[EbxFieldMetaAttribute(16547, 122, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool UseOIGAPI
		{
			get
			{
				return _UseOIGAPI;
			}
			set
			{
				_UseOIGAPI = value;
			}
		}

		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 123, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[HashAttribute(-877252209)]
		[EbxFieldMetaAttribute(16547, 124, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool StartOnBoot
		{
			get
			{
				return _StartOnBoot;
			}
			set
			{
				_StartOnBoot = value;
			}
		}

		/// <summary>
		/// ComputeLsxPort closes the class at second argument 125 with index 18. The index is not
		/// the highest; OpenTrialProductId holds 23.
		/// </summary>
		[HashAttribute(-714290634)]
		[EbxFieldMetaAttribute(16547, 125, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool ComputeLsxPort
		{
			get
			{
				return _ComputeLsxPort;
			}
			set
			{
				_ComputeLsxPort = value;
			}
		}
	}

	/// <summary>
	/// This class has the same shape as OrEntityData: Realm at 32 with index 1 and InputCount at 36
	/// with index 2, under the same field hashes.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 24, "Entity")]
	[GuidAttribute("dffac108-43f6-e75a-7201-048d93fc1803")]
	[TypeInfoGuidAttribute("e75a43f6-0172-8d04-93fc-1803dfa5684f")]
	[HashAttribute(-170827355)]
	public class OrOperationEntityData : EntityData
	{
		protected Realm _Realm;
		protected uint _InputCount;

		/// <summary>
		/// The hash 1006414986 on Realm matches the one in OrEntityData, so a lookup by field hash
		/// alone does not tell the two classes apart.
		/// </summary>
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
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

		[HashAttribute(-768757906)]
		[EbxFieldMetaAttribute(16643, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint InputCount
		{
			get
			{
				return _InputCount;
			}
			set
			{
				_InputCount = value;
			}
		}
	}

	/// <summary>
	/// Of the event classes in this file, this one derives from TelemetryLogEvent; the other four
	/// derive from TelemetrySdk3Event.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
	[GuidAttribute("52c3a5ee-98a7-ab96-11de-516dffb6de6d")]
	[TypeInfoGuidAttribute("ab9698a7-de11-6d51-ffb6-de6d70edbdf5")]
	[HashAttribute(854224513)]
	public class Osdk2_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// The string field carries index 2 but the lowest second argument, 24, ahead of the two
		/// ints at 32 and 36 with indexes 0 and 1.
		/// </summary>
		protected CString _strID_OSDK2;
		protected int _modID_OSDK2;
		protected int _grpID_OSDK2;

		/// <summary>
		/// strID_OSDK2 has hash -617292475 here and also in OSDK2StrEvent_ReferenceEvent. The two
		/// classes still give it different second arguments (24 and 40) and different indexes (2
		/// and 3).
		/// </summary>
		[HashAttribute(-617292475)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString strID_OSDK2
		{
			get
			{
				return _strID_OSDK2;
			}
			set
			{
				_strID_OSDK2 = value;
			}
		}

		[HashAttribute(-341118741)]
		[EbxFieldMetaAttribute(16627, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int modID_OSDK2
		{
			get
			{
				return _modID_OSDK2;
			}
			set
			{
				_modID_OSDK2 = value;
			}
		}

		[HashAttribute(738319894)]
		[EbxFieldMetaAttribute(16627, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int grpID_OSDK2
		{
			get
			{
				return _grpID_OSDK2;
			}
			set
			{
				_grpID_OSDK2 = value;
			}
		}
	}

	/// <summary>
	/// This class and Osdk3_ReferenceEvent each add a single CString at second argument 40 and
	/// index 3 to TelemetrySdk3Event. They differ only in field name, field hash and class
	/// attributes.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("c084fe45-c807-bf9e-bbef-65844aea1ea5")]
	[TypeInfoGuidAttribute("bf9ec807-efbb-8465-4aea-1ea52881f773")]
	[HashAttribute(374672313)]
	public class OSDK2StrEvent_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _strID_OSDK2;

		[HashAttribute(-617292475)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString strID_OSDK2
		{
			get
			{
				return _strID_OSDK2;
			}
			set
			{
				_strID_OSDK2 = value;
			}
		}
	}

	[EbxClassMetaAttribute(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("91bf88a6-ca6c-1d4a-efc2-c794d9a71b0e")]
	[TypeInfoGuidAttribute("1d4aca6c-c2ef-94c7-d9a7-1b0e0dca2791")]
	[HashAttribute(551609470)]
	public class Osdk3_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _evnt;

		/// <summary>
		/// evnt takes the same second argument and index as strID_OSDK2 in the class above, but
		/// with its own hash, 375294100.
		/// </summary>
		[HashAttribute(375294100)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString evnt
		{
			get
			{
				return _evnt;
			}
			set
			{
				_evnt = value;
			}
		}
	}

	/// <summary>
	/// Adds one CString at second argument 40, then fifteen numeric fields (nine int and six float)
	/// at 48 through 104 in steps of 4. Together the sixteen fields use each index from 3 to 18
	/// once.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 88, "TORMETROGameShared")]
	[GuidAttribute("eca2c735-0727-0466-0cc1-80e22094a5ed")]
	[TypeInfoGuidAttribute("04660727-c10c-e280-2094-a5edc4bd48f5")]
	[HashAttribute(-744075767)]
	public class OSDK3FPSMetric_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// The declared fields follow layout order rather than index order, and ints and floats
		/// interleave without grouping by type.
		/// </summary>
		protected CString _gloc;
		protected int _rfra;
		protected float _amax;
		protected int _cpmb;
		protected float _smed;
		protected int _rslo;
		protected int _ptps;
		protected float _rmax;
		protected int _ptpd;
		protected float _smax;
		protected int _sfra;
		protected int _afra;
		protected int _aslo;
		protected int _sslo;
		protected float _rmed;
		protected float _amed;

		[HashAttribute(-348132071)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString gloc
		{
			get
			{
				return _gloc;
			}
			set
			{
				_gloc = value;
			}
		}

		/// <summary>
		/// Index and layout order diverge throughout. For example, rfra at 48 has index 11, amax at
		/// 52 has index 13, and smed at 60 has index 4.
		/// </summary>
		[HashAttribute(677256903)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int rfra
		{
			get
			{
				return _rfra;
			}
			set
			{
				_rfra = value;
			}
		}

		/// <summary>
		/// Float properties use first argument 16691, the same value as Angle and AngleOffset
		/// earlier in the file.
		/// </summary>
		[HashAttribute(1559505265)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float amax
		{
			get
			{
				return _amax;
			}
			set
			{
				_amax = value;
			}
		}

		[HashAttribute(-875743135)]
		[EbxFieldMetaAttribute(16627, 56, null, false, 0)]
		[FieldIndexAttribute(18)]
		public int cpmb
		{
			get
			{
				return _cpmb;
			}
			set
			{
				_cpmb = value;
			}
		}

		[HashAttribute(-1526523156)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float smed
		{
			get
			{
				return _smed;
			}
			set
			{
				_smed = value;
			}
		}

		[HashAttribute(-101801767)]
		[EbxFieldMetaAttribute(16627, 64, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int rslo
		{
			get
			{
				return _rslo;
			}
			set
			{
				_rslo = value;
			}
		}

		[HashAttribute(-1146692257)]
		[EbxFieldMetaAttribute(16627, 68, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int ptps
		{
			get
			{
				return _ptps;
			}
			set
			{
				_ptps = value;
			}
		}

		[HashAttribute(987473598)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float rmax
		{
			get
			{
				return _rmax;
			}
			set
			{
				_rmax = value;
			}
		}

		[HashAttribute(-1840928138)]
		[EbxFieldMetaAttribute(16627, 76, null, false, 0)]
		[FieldIndexAttribute(17)]
		public int ptpd
		{
			get
			{
				return _ptpd;
			}
			set
			{
				_ptpd = value;
			}
		}

		[HashAttribute(434060047)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float smax
		{
			get
			{
				return _smax;
			}
			set
			{
				_smax = value;
			}
		}

		[HashAttribute(54680367)]
		[EbxFieldMetaAttribute(16627, 84, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int sfra
		{
			get
			{
				return _sfra;
			}
			set
			{
				_sfra = value;
			}
		}

		[HashAttribute(524673112)]
		[EbxFieldMetaAttribute(16627, 88, null, false, 0)]
		[FieldIndexAttribute(15)]
		public int afra
		{
			get
			{
				return _afra;
			}
			set
			{
				_afra = value;
			}
		}

		[HashAttribute(-459507991)]
		[EbxFieldMetaAttribute(16627, 92, null, false, 0)]
		[FieldIndexAttribute(14)]
		public int aslo
		{
			get
			{
				return _aslo;
			}
			set
			{
				_aslo = value;
			}
		}

		[HashAttribute(669420347)]
		[EbxFieldMetaAttribute(16627, 96, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int sslo
		{
			get
			{
				return _sslo;
			}
			set
			{
				_sslo = value;
			}
		}

		[HashAttribute(1568535802)]
		[EbxFieldMetaAttribute(16691, 100, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float rmed
		{
			get
			{
				return _rmed;
			}
			set
			{
				_rmed = value;
			}
		}

		[HashAttribute(1094239150)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float amed
		{
			get
			{
				return _amed;
			}
			set
			{
				_amed = value;
			}
		}
	}

	/// <summary>
	/// Holds one long at second argument 40 and four CStrings from 48 to 72. Their indexes are 7,
	/// 6, 3, 4 and 5, so together they cover 3 to 7.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 48, "TORMETROGameShared")]
	[GuidAttribute("ff3e92ee-6f07-56e1-c94a-c8146ca7933b")]
	[TypeInfoGuidAttribute("56e16f07-4ac9-14c8-6ca7-933befc2121e")]
	[HashAttribute(-1607975919)]
	public class OSDK3GameConfiguration_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// _skey is a 64-bit long, so its setter accepts the full long range, and the next field
		/// starts 8 after it, at 48.
		/// </summary>
		protected long _skey;
		protected CString _chnl;
		protected CString _gmvr;
		protected CString _osvr;
		protected CString _modl;

		[HashAttribute(1511443980)]
		[EbxFieldMetaAttribute(16659, 40, null, false, 0)]
		[FieldIndexAttribute(7)]
		public long skey
		{
			get
			{
				return _skey;
			}
			set
			{
				_skey = value;
			}
		}

		/// <summary>
		/// The four CString properties run in steps of 8 from 48 to 72, and their indexes rise from
		/// 3 to 5 after chnl's 6, so chnl is the one out of sequence.
		/// </summary>
		[HashAttribute(-741147125)]
		[EbxFieldMetaAttribute(115, 48, null, false, 0)]
		[FieldIndexAttribute(6)]
		public CString chnl
		{
			get
			{
				return _chnl;
			}
			set
			{
				_chnl = value;
			}
		}

		[HashAttribute(2053736597)]
		[EbxFieldMetaAttribute(115, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString gmvr
		{
			get
			{
				return _gmvr;
			}
			set
			{
				_gmvr = value;
			}
		}

		[HashAttribute(834128335)]
		[EbxFieldMetaAttribute(115, 64, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString osvr
		{
			get
			{
				return _osvr;
			}
			set
			{
				_osvr = value;
			}
		}

		[HashAttribute(684270031)]
		[EbxFieldMetaAttribute(115, 72, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString modl
		{
			get
			{
				return _modl;
			}
			set
			{
				_modl = value;
			}
		}
	}
}
