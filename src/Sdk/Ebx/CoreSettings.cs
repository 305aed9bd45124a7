/*
 * Holds one flat, mutable settings record of ninety-six values, each kept in a protected backing
 * field and exposed through a property whose getter and setter only read and write that field,
 * with no checks and no side effects. Every property carries a Hash, an EbxFieldMeta and a
 * FieldIndex attribute. Nothing in the class reads these attributes, so they matter only to code
 * that inspects the type by reflection. Equals and GetHashCode both walk every property in
 * declaration order, so two instances are equal only when all ninety-six values match. No call
 * order is needed: an instance is fully usable as soon as the constructor returns.
 */
using System;
using System.Numerics;

namespace Sdk.Ebx
{
	/// <summary>
	/// These three class-level attributes hold constant values that no member of this class reads.
	/// Equals, GetHashCode and the accessors behave the same whatever they contain, so editing them
	/// can only affect code that reflects over the type.
	/// </summary>
	[EbxClassMeta(0x0022, 0x10, 0x0100, "Core")]
	[Guid("95b98cf9-7bed-c97c-790f-e82345789f8a")]
	[Hash(-1440313034)]
	public class CoreSettings
	{
		/// <summary>
		/// The eleven CString backing fields have no initializer. A new instance therefore holds
		/// each one at the type's default value until its setter runs, and Equals and GetHashCode
		/// see that default like any other value.
		/// </summary>
		protected CString _ForwardTraceHost;
		protected CString _BreakpadSymbolStore;
		protected CString _ProfileDirectoryName;
		protected CString _Host;
		protected CString _InitSeed;
		protected CString _SymbolStore;
		protected CString _AvailableLanguages;
		protected CString _HostUserDomain;
		protected CString _B4BugServerIP;
		protected CString _HostUser;
		protected CString _SpreadHost;
		/// <summary>
		/// The numeric and enum backing fields from here down start at zero. For an enum field that
		/// means the enum's zero value, whether or not that value names a declared member.
		/// </summary>
		protected Int32 _RandomSessionId;
		protected StreamInstallFromBlurayType _StreamInstallAllowPlayFromBluray;
		protected ExecutionModeType _ExecutionMode;
		protected Int32 _RandomTickSeed;
		protected Single _WorldSize;
		protected CoreLogLevel _ResolveCallstackForLogLevel;
		protected Single _HardwareGpuBias;
		protected UInt32 _AssertLimit;
		protected CoreLogLevel _DialogLevel;
		protected HardwareProfile _HardwareProfile;
		protected UInt32 _ResourceAutoJobThreadAffinityMask;
		protected UInt32 _AssertPhase;
		protected UInt32 _LimitedAssertRate;
		protected CoreLogLevel _LogLevel;
		protected Single _ScatterJobYieldGranularity;
		protected AssertDailogButtonType _AssertDailogButtonType;
		protected BugSubmitTool _BugSubmitTool;
		protected Int32 _RandomTimeSeed;
		protected Int32 _ForwardTracePort;
		protected UInt32 _BreakpadMode;
		protected UInt32 _DebugOutputMode;
		protected UInt32 _AssertLineDelta;
		protected Single _HardwareCpuBias;
		protected JuiceUserType _JuiceUserType;
		protected LocalPlayerId _LocalPlayerIdToCommand;
		/// <summary>
		/// All fifty-six Boolean backing fields from here to the end of the list start false,
		/// because the empty constructor sets none of them.
		/// </summary>
		protected Boolean _BreakDebuggerOnAssert;
		protected Boolean _DisplayAsserts;
		protected Boolean _EnableTrophies;
		protected Boolean _EnableMessageBus;
		protected Boolean _SynchronousLogging;
		protected Boolean _AllowSettingsParseErrors;
		protected Boolean _EnableDbErrorPolicy;
		protected Boolean _SkipLoadingTocFromAvalanche;
		protected Boolean _EnableBitstreamExtendedVerification;
		protected Boolean _CrashOnFatalErrors;
		protected Boolean _LiveEditEntityBusEnable;
		protected Boolean _StreamInstallEnableDelayedSuperbundleMount;
		protected Boolean _IgnoreAlways;
		protected Boolean _EnableCompressedCallstacks;
		protected Boolean _EnableDrone;
		protected Boolean _NetworkEcsEnabled;
		protected Boolean _UseGameStaticArena;
		protected Boolean _ForceDataContainerRegistration;
		protected Boolean _AssertDialogDetailedValidations;
		protected Boolean _LiveEditingEnable;
		protected Boolean _EnableResolveErrorTracking;
		protected Boolean _WaitForDebuggerOnAssert;
		protected Boolean _LiveEditRuntimeValidationEnable;
		protected Boolean _EnableSpikePacketBuffering;
		protected Boolean _ResourceAutoJobThread;
		protected Boolean _FileLogUseAbsoluteTime;
		protected Boolean _UserLogEnabled;
		protected Boolean _EditorIsDocked;
		protected Boolean _UnwindAssertCallStacks;
		protected Boolean _ForwardTrace;
		protected Boolean _LiveEditRealtimeAddDeleteEntity;
		protected Boolean _EnableDebugMemoryAllocation;
		protected Boolean _StreamInstallAllLanguages;
		protected Boolean _LiveEditRuntimeValidationMarksIgnore;
		protected Boolean _FatalAssertOnAssignVarsFromLua;
		protected Boolean _EnableBitstreamTypeVerification;
		protected Boolean _ProfileDirectoryInAppData;
		protected Boolean _EnableDebugRendererLog;
		protected Boolean _TestingEnable;
		protected Boolean _ValidateAsWarning;
		protected Boolean _UseStorageServer;
		protected Boolean _ForceLiveEditEntityBusEnable;
		protected Boolean _ResolveCallstackForCrash;
		protected Boolean _TexturePaintingEnable;
		protected Boolean _AssertDialogAllowColors;
		protected Boolean _AssertDialogHideDebugButton;
		protected Boolean _UseLocalBundleCache;
		protected Boolean _EnableLocalization;
		protected Boolean _EnableBitstreamTypeDumping;
		protected Boolean _EnableMemorySnapshots;
		protected Boolean _SynchronousLoggingWhenDebugging;
		protected Boolean _AlwaysThrowOnValidate;
		protected Boolean _AllowCaseSensitiveLuaSettings;
		protected Boolean _EnableHack4kTv;
		protected Boolean _UseVerboseInternetSimulationOutput;
		protected Boolean _AllowAssignVarsFromLua;

		/// <summary>
		/// The FieldIndex values on the ninety-six properties form a permutation of 0 to 95, each
		/// used exactly once, but they do not follow declaration order: this first property has
		/// index 65. The second EbxFieldMeta value starts at 0x0000 here and grows by each field's
		/// size through the list.
		/// </summary>
		[Hash(-780390407), EbxFieldMeta(0x4022, 0x0000, null, false, 0x0000), FieldIndex(65)]
		public Vec3 AssertDialogAssertColor
		{
			get => _AssertDialogAssertColor;
			set
			{
				_AssertDialogAssertColor = value;
			}
		}

		/// <summary>
		/// Index 64 is lower than the previous property's 65, another sign that FieldIndex is
		/// unrelated to position. Equals and GetHashCode go by declaration order and never consult
		/// these indices.
		/// </summary>
		[Hash(1592621725), EbxFieldMeta(0x4022, 0x0010, null, false, 0x0000), FieldIndex(64)]
		public Vec3 AssertDialogValidateColor
		{
			get => _AssertDialogValidateColor;
			set
			{
				_AssertDialogValidateColor = value;
			}
		}

		/// <summary>
		/// The three Vec3 properties take second EbxFieldMeta values 0x0000, 0x0010 and 0x0020, a
		/// step of 0x10 between neighbours. The next property starts at 0x0030.
		/// </summary>
		[Hash(2073673900), EbxFieldMeta(0x4022, 0x0020, null, false, 0x0000), FieldIndex(66)]
		public Vec3 AssertDialogFatalAssertColor
		{
			get => _AssertDialogFatalAssertColor;
			set
			{
				_AssertDialogFatalAssertColor = value;
			}
		}

		/// <summary>
		/// The property and its type share the name LogSettings, which C# resolves by context. Its
		/// first EbxFieldMeta value is 0x0022, while the Vec3 properties above carry 0x4022, so the
		/// first value is not the same for every composite field. Its second value 0x0030 is
		/// followed by 0x0040, a gap of 0x10 like the Vec3 run.
		/// </summary>
		[Hash(512124321), EbxFieldMeta(0x0022, 0x0030, null, false, 0x0000), FieldIndex(34)]
		public LogSettings LogSettings { get => _LogSettings; set => _LogSettings = value; }

		/// <summary>
		/// The eleven CString properties step their second EbxFieldMeta value by 8. Starting at
		/// 0x0040, the eleventh lands at 0x0040 + 10 × 8 = 0x0090. Every CString property here uses
		/// first value 0x0073.
		/// </summary>
		[Hash(1235574744), EbxFieldMeta(0x0073, 0x0040, null, false, 0x0000), FieldIndex(27)]
		public CString ForwardTraceHost
		{
			get => _ForwardTraceHost;
			set
			{
				_ForwardTraceHost = value;
			}
		}

		[Hash(366838211), EbxFieldMeta(0x0073, 0x0048, null, false, 0x0000), FieldIndex(83)]
		public CString BreakpadSymbolStore
		{
			get => _BreakpadSymbolStore;
			set
			{
				_BreakpadSymbolStore = value;
			}
		}

		[Hash(932487074), EbxFieldMeta(0x0073, 0x0050, null, false, 0x0000), FieldIndex(73)]
		public CString ProfileDirectoryName
		{
			get => _ProfileDirectoryName;
			set
			{
				_ProfileDirectoryName = value;
			}
		}

		[Hash(2146234271), EbxFieldMeta(0x0073, 0x0058, null, false, 0x0000), FieldIndex(21)]
		public CString Host
		{
			get => _Host;
			set
			{
				_Host = value;
			}
		}

		[Hash(1112532025), EbxFieldMeta(0x0073, 0x0060, null, false, 0x0000), FieldIndex(25)]
		public CString InitSeed
		{
			get => _InitSeed;
			set
			{
				_InitSeed = value;
			}
		}

		[Hash(1282816148), EbxFieldMeta(0x0073, 0x0068, null, false, 0x0000), FieldIndex(82)]
		public CString SymbolStore
		{
			get => _SymbolStore;
			set
			{
				_SymbolStore = value;
			}
		}

		[Hash(877707553), EbxFieldMeta(0x0073, 0x0070, null, false, 0x0000), FieldIndex(79)]
		public CString AvailableLanguages
		{
			get => _AvailableLanguages;
			set
			{
				_AvailableLanguages = value;
			}
		}

		[Hash(-1657164774), EbxFieldMeta(0x0073, 0x0078, null, false, 0x0000), FieldIndex(24)]
		public CString HostUserDomain
		{
			get => _HostUserDomain;
			set
			{
				_HostUserDomain = value;
			}
		}

		[Hash(-448562655), EbxFieldMeta(0x0073, 0x0080, null, false, 0x0000), FieldIndex(68)]
		public CString B4BugServerIP
		{
			get => _B4BugServerIP;
			set
			{
				_B4BugServerIP = value;
			}
		}

		/// <summary>
		/// The expression-bodied form used here and on several other properties behaves exactly
		/// like the block-bodied accessors around it: a plain read and a plain assignment.
		/// </summary>
		[Hash(216625445), EbxFieldMeta(0x0073, 0x0088, null, false, 0x0000), FieldIndex(23)]
		public CString HostUser { get => _HostUser; set => _HostUser = value; }

		[Hash(494393561), EbxFieldMeta(0x0073, 0x0090, null, false, 0x0000), FieldIndex(22)]
		public CString SpreadHost
		{
			get => _SpreadHost;
			set
			{
				_SpreadHost = value;
			}
		}

		/// <summary>
		/// From here the scalar properties step their second EbxFieldMeta value by 4. After the
		/// last CString at 0x0090 comes 0x0098, and the twenty-fifth scalar lands at 0x0098 + 24 ×
		/// 4 = 0x00F8. Every Int32 property uses first value 0x40F3.
		/// </summary>
		[Hash(656867129), EbxFieldMeta(0x40F3, 0x0098, null, false, 0x0000), FieldIndex(56)]
		public Int32 RandomSessionId
		{
			get => _RandomSessionId;
			set
			{
				_RandomSessionId = value;
			}
		}

		/// <summary>
		/// The enum setters store whatever value they are given. C# lets any integer be cast to an
		/// enum type, so a value naming no member is kept as is and compared as is by Equals. Every
		/// enum property here, whatever its enum type, uses first EbxFieldMeta value 0x4085.
		/// </summary>
		[Hash(-1895194262), EbxFieldMeta(0x4085, 0x009C, null, false, 0x0000), FieldIndex(86)]
		public Sdk.Ebx.StreamInstallFromBlurayType StreamInstallAllowPlayFromBluray
		{
			get => _StreamInstallAllowPlayFromBluray;
			set
			{
				_StreamInstallAllowPlayFromBluray = value;
			}
		}

		[Hash(-2031511110), EbxFieldMeta(0x4085, 0x00A0, null, false, 0x0000), FieldIndex(94)]
		public Sdk.Ebx.ExecutionModeType ExecutionMode
		{
			get => _ExecutionMode;
			set
			{
				_ExecutionMode = value;
			}
		}

		[Hash(1112357885), EbxFieldMeta(0x40F3, 0x00A4, null, false, 0x0000), FieldIndex(55)]
		public Int32 RandomTickSeed
		{
			get => _RandomTickSeed;
			set
			{
				_RandomTickSeed = value;
			}
		}

		/// <summary>
		/// The Single properties use first EbxFieldMeta value 0x4133. They are stored without range
		/// checks, so negative numbers, infinities and NaN all pass straight through to the backing
		/// field.
		/// </summary>
		[Hash(2091632446), EbxFieldMeta(0x4133, 0x00A8, null, false, 0x0000), FieldIndex(85)]
		public Single WorldSize { get => _WorldSize; set => _WorldSize = value; }

		[Hash(-1110505270), EbxFieldMeta(0x4085, 0x00AC, null, false, 0x0000), FieldIndex(45)]
		public Sdk.Ebx.CoreLogLevel ResolveCallstackForLogLevel
		{
			get => _ResolveCallstackForLogLevel;
			set
			{
				_ResolveCallstackForLogLevel = value;
			}
		}

		[Hash(-1219539567), EbxFieldMeta(0x4133, 0x00B0, null, false, 0x0000), FieldIndex(72)]
		public Single HardwareGpuBias
		{
			get => _HardwareGpuBias;
			set
			{
				_HardwareGpuBias = value;
			}
		}

		/// <summary>
		/// The UInt32 properties use first EbxFieldMeta value 0x4103. Their type rules out negative
		/// values, but zero and 4294967295 are both stored unchanged.
		/// </summary>
		[Hash(1829111619), EbxFieldMeta(0x4103, 0x00B4, null, false, 0x0000), FieldIndex(42)]
		public UInt32 AssertLimit
		{
			get => _AssertLimit;
			set
			{
				_AssertLimit = value;
			}
		}

		[Hash(571228835), EbxFieldMeta(0x4085, 0x00B8, null, false, 0x0000), FieldIndex(30)]
		public Sdk.Ebx.CoreLogLevel DialogLevel
		{
			get => _DialogLevel;
			set
			{
				_DialogLevel = value;
			}
		}

		/// <summary>
		/// The type is written with its namespace because the property has the same name as its
		/// enum. The qualified form keeps the reference unambiguous inside this class. The same
		/// pattern appears on AssertDailogButtonType, BugSubmitTool and JuiceUserType.
		/// </summary>
		[Hash(1336060877), EbxFieldMeta(0x4085, 0x00BC, null, false, 0x0000), FieldIndex(70)]
		public Sdk.Ebx.HardwareProfile HardwareProfile
		{
			get => _HardwareProfile;
			set
			{
				_HardwareProfile = value;
			}
		}

		/// <summary>
		/// The getter and setter pass the mask straight through; no bits are masked off or checked
		/// against anything.
		/// </summary>
		[Hash(-410755383), EbxFieldMeta(0x4103, 0x00C0, null, false, 0x0000), FieldIndex(76)]
		public UInt32 ResourceAutoJobThreadAffinityMask { get => _ResourceAutoJobThreadAffinityMask; set => _ResourceAutoJobThreadAffinityMask = value; }

		[Hash(-214273405), EbxFieldMeta(0x4103, 0x00C4, null, false, 0x0000), FieldIndex(40)]
		public UInt32 AssertPhase
		{
			get => _AssertPhase;
			set
			{
				_AssertPhase = value;
			}
		}

		[Hash(-2130350759), EbxFieldMeta(0x4103, 0x00C8, null, false, 0x0000), FieldIndex(43)]
		public UInt32 LimitedAssertRate { get => _LimitedAssertRate; set => _LimitedAssertRate = value; }

		[Hash(-488910006), EbxFieldMeta(0x4085, 0x00CC, null, false, 0x0000), FieldIndex(29)]
		public Sdk.Ebx.CoreLogLevel LogLevel
		{
			get => _LogLevel;
			set
			{
				_LogLevel = value;
			}
		}

		[Hash(495319985), EbxFieldMeta(0x4133, 0x00D0, null, false, 0x0000), FieldIndex(77)]
		public Single ScatterJobYieldGranularity
		{
			get => _ScatterJobYieldGranularity;
			set
			{
				_ScatterJobYieldGranularity = value;
			}
		}

		[Hash(2113691226), EbxFieldMeta(0x4085, 0x00D4, null, false, 0x0000), FieldIndex(61)]
		public Sdk.Ebx.AssertDailogButtonType AssertDailogButtonType
		{
			get => _AssertDailogButtonType;
			set
			{
				_AssertDailogButtonType = value;
			}
		}

		[Hash(1058068229), EbxFieldMeta(0x4085, 0x00D8, null, false, 0x0000), FieldIndex(60)]
		public Sdk.Ebx.BugSubmitTool BugSubmitTool
		{
			get => _BugSubmitTool;
			set
			{
				_BugSubmitTool = value;
			}
		}

		[Hash(929633454), EbxFieldMeta(0x40F3, 0x00DC, null, false, 0x0000), FieldIndex(54)]
		public Int32 RandomTimeSeed { get => _RandomTimeSeed; set => _RandomTimeSeed = value; }

		[Hash(518526769), EbxFieldMeta(0x40F3, 0x00E0, null, false, 0x0000), FieldIndex(28)]
		public Int32 ForwardTracePort { get => _ForwardTracePort; set => _ForwardTracePort = value; }

		[Hash(681544384), EbxFieldMeta(0x4103, 0x00E4, null, false, 0x0000), FieldIndex(53)]
		public UInt32 BreakpadMode
		{
			get => _BreakpadMode;
			set
			{
				_BreakpadMode = value;
			}
		}

		[Hash(822255868), EbxFieldMeta(0x4103, 0x00E8, null, false, 0x0000), FieldIndex(47)]
		public UInt32 DebugOutputMode
		{
			get => _DebugOutputMode;
			set
			{
				_DebugOutputMode = value;
			}
		}

		[Hash(-1272503337), EbxFieldMeta(0x4103, 0x00EC, null, false, 0x0000), FieldIndex(41)]
		public UInt32 AssertLineDelta
		{
			get => _AssertLineDelta;
			set
			{
				_AssertLineDelta = value;
			}
		}

		[Hash(1548325180), EbxFieldMeta(0x4133, 0x00F0, null, false, 0x0000), FieldIndex(71)]
		public Single HardwareCpuBias
		{
			get => _HardwareCpuBias;
			set
			{
				_HardwareCpuBias = value;
			}
		}

		[Hash(1565367457), EbxFieldMeta(0x4085, 0x00F4, null, false, 0x0000), FieldIndex(58)]
		public Sdk.Ebx.JuiceUserType JuiceUserType
		{
			get => _JuiceUserType;
			set
			{
				_JuiceUserType = value;
			}
		}

		/// <summary>
		/// This is the last 4-byte scalar, at 0x00F8. It spans 0x00F8 to 0x00FB, which is why the
		/// first Boolean that follows starts at 0x00FC.
		/// </summary>
		[Hash(2012215008), EbxFieldMeta(0x4085, 0x00F8, null, false, 0x0000), FieldIndex(57)]
		public Sdk.Ebx.LocalPlayerId LocalPlayerIdToCommand
		{
			get => _LocalPlayerIdToCommand;
			set
			{
				_LocalPlayerIdToCommand = value;
			}
		}

		/// <summary>
		/// The Boolean properties step their second EbxFieldMeta value by 1, and every one uses
		/// first value 0x40A3. Starting at 0x00FC, the fifty-sixth lands at 0x00FC + 55 = 0x0133.
		/// </summary>
		[Hash(-46872762), EbxFieldMeta(0x40A3, 0x00FC, null, false, 0x0000), FieldIndex(8)]
		public Boolean BreakDebuggerOnAssert
		{
			get => _BreakDebuggerOnAssert;
			set
			{
				_BreakDebuggerOnAssert = value;
			}
		}

		[Hash(1248870403), EbxFieldMeta(0x40A3, 0x00FD, null, false, 0x0000), FieldIndex(39)]
		public Boolean DisplayAsserts { get => _DisplayAsserts; set => _DisplayAsserts = value; }

		[Hash(1045705594), EbxFieldMeta(0x40A3, 0x00FE, null, false, 0x0000), FieldIndex(59)]
		public Boolean EnableTrophies
		{
			get => _EnableTrophies;
			set
			{
				_EnableTrophies = value;
			}
		}

		[Hash(208639239), EbxFieldMeta(0x40A3, 0x00FF, null, false, 0x0000), FieldIndex(90)]
		public Boolean EnableMessageBus
		{
			get => _EnableMessageBus;
			set
			{
				_EnableMessageBus = value;
			}
		}

		[Hash(2098997719), EbxFieldMeta(0x40A3, 0x0100, null, false, 0x0000), FieldIndex(32)]
		public Boolean SynchronousLogging { get => _SynchronousLogging; set => _SynchronousLogging = value; }

		[Hash(307780915), EbxFieldMeta(0x40A3, 0x0101, null, false, 0x0000), FieldIndex(37)]
		public Boolean AllowSettingsParseErrors
		{
			get => _AllowSettingsParseErrors;
			set
			{
				_AllowSettingsParseErrors = value;
			}
		}

		[Hash(78693088), EbxFieldMeta(0x40A3, 0x0102, null, false, 0x0000), FieldIndex(0)]
		public Boolean EnableDbErrorPolicy
		{
			get => _EnableDbErrorPolicy;
			set
			{
				_EnableDbErrorPolicy = value;
			}
		}

		[Hash(-497598005), EbxFieldMeta(0x40A3, 0x0103, null, false, 0x0000), FieldIndex(10)]
		public Boolean SkipLoadingTocFromAvalanche
		{
			get => _SkipLoadingTocFromAvalanche;
			set
			{
				_SkipLoadingTocFromAvalanche = value;
			}
		}

		[Hash(670874943), EbxFieldMeta(0x40A3, 0x0104, null, false, 0x0000), FieldIndex(4)]
		public Boolean EnableBitstreamExtendedVerification
		{
			get => _EnableBitstreamExtendedVerification;
			set
			{
				_EnableBitstreamExtendedVerification = value;
			}
		}

		[Hash(1001688779), EbxFieldMeta(0x40A3, 0x0105, null, false, 0x0000), FieldIndex(50)]
		public Boolean CrashOnFatalErrors { get => _CrashOnFatalErrors; set => _CrashOnFatalErrors = value; }

		[Hash(1180702174), EbxFieldMeta(0x40A3, 0x0106, null, false, 0x0000), FieldIndex(16)]
		public Boolean LiveEditEntityBusEnable
		{
			get => _LiveEditEntityBusEnable;
			set
			{
				_LiveEditEntityBusEnable = value;
			}
		}

		[Hash(-2094424001), EbxFieldMeta(0x40A3, 0x0107, null, false, 0x0000), FieldIndex(87)]
		public Boolean StreamInstallEnableDelayedSuperbundleMount
		{
			get => _StreamInstallEnableDelayedSuperbundleMount;
			set
			{
				_StreamInstallEnableDelayedSuperbundleMount = value;
			}
		}

		[Hash(-917195491), EbxFieldMeta(0x40A3, 0x0108, null, false, 0x0000), FieldIndex(48)]
		public Boolean IgnoreAlways { get => _IgnoreAlways; set => _IgnoreAlways = value; }

		[Hash(-924177550), EbxFieldMeta(0x40A3, 0x0109, null, false, 0x0000), FieldIndex(84)]
		public Boolean EnableCompressedCallstacks
		{
			get => _EnableCompressedCallstacks;
			set
			{
				_EnableCompressedCallstacks = value;
			}
		}

		[Hash(-557390686), EbxFieldMeta(0x40A3, 0x010A, null, false, 0x0000), FieldIndex(2)]
		public Boolean EnableDrone { get => _EnableDrone; set => _EnableDrone = value; }

		[Hash(48342173), EbxFieldMeta(0x40A3, 0x010B, null, false, 0x0000), FieldIndex(92)]
		public Boolean NetworkEcsEnabled { get => _NetworkEcsEnabled; set => _NetworkEcsEnabled = value; }

		[Hash(-1280159920), EbxFieldMeta(0x40A3, 0x010C, null, false, 0x0000), FieldIndex(89)]
		public Boolean UseGameStaticArena
		{
			get => _UseGameStaticArena;
			set
			{
				_UseGameStaticArena = value;
			}
		}

		[Hash(583926342), EbxFieldMeta(0x40A3, 0x010D, null, false, 0x0000), FieldIndex(7)]
		public Boolean ForceDataContainerRegistration
		{
			get => _ForceDataContainerRegistration;
			set
			{
				_ForceDataContainerRegistration = value;
			}
		}

		[Hash(-1505339821), EbxFieldMeta(0x40A3, 0x010E, null, false, 0x0000), FieldIndex(63)]
		public Boolean AssertDialogDetailedValidations
		{
			get => _AssertDialogDetailedValidations;
			set
			{
				_AssertDialogDetailedValidations = value;
			}
		}

		[Hash(810733847), EbxFieldMeta(0x40A3, 0x010F, null, false, 0x0000), FieldIndex(13)]
		public Boolean LiveEditingEnable
		{
			get => _LiveEditingEnable;
			set
			{
				_LiveEditingEnable = value;
			}
		}

		[Hash(1252785336), EbxFieldMeta(0x40A3, 0x0110, null, false, 0x0000), FieldIndex(1)]
		public Boolean EnableResolveErrorTracking
		{
			get => _EnableResolveErrorTracking;
			set
			{
				_EnableResolveErrorTracking = value;
			}
		}

		[Hash(-1743294156), EbxFieldMeta(0x40A3, 0x0111, null, false, 0x0000), FieldIndex(9)]
		public Boolean WaitForDebuggerOnAssert { get => _WaitForDebuggerOnAssert; set => _WaitForDebuggerOnAssert = value; }

		[Hash(1937108914), EbxFieldMeta(0x40A3, 0x0112, null, false, 0x0000), FieldIndex(14)]
		public Boolean LiveEditRuntimeValidationEnable
		{
			get => _LiveEditRuntimeValidationEnable;
			set
			{
				_LiveEditRuntimeValidationEnable = value;
			}
		}

		[Hash(-2015882544), EbxFieldMeta(0x40A3, 0x0113, null, false, 0x0000), FieldIndex(80)]
		public Boolean EnableSpikePacketBuffering
		{
			get => _EnableSpikePacketBuffering;
			set
			{
				_EnableSpikePacketBuffering = value;
			}
		}

		[Hash(-1248325989), EbxFieldMeta(0x40A3, 0x0114, null, false, 0x0000), FieldIndex(75)]
		public Boolean ResourceAutoJobThread
		{
			get => _ResourceAutoJobThread;
			set
			{
				_ResourceAutoJobThread = value;
			}
		}

		[Hash(444102230), EbxFieldMeta(0x40A3, 0x0115, null, false, 0x0000), FieldIndex(6)]
		public Boolean FileLogUseAbsoluteTime
		{
			get => _FileLogUseAbsoluteTime;
			set
			{
				_FileLogUseAbsoluteTime = value;
			}
		}

		[Hash(-529600766), EbxFieldMeta(0x40A3, 0x0116, null, false, 0x0000), FieldIndex(31)]
		public Boolean UserLogEnabled { get => _UserLogEnabled; set => _UserLogEnabled = value; }

		[Hash(2042730124), EbxFieldMeta(0x40A3, 0x0117, null, false, 0x0000), FieldIndex(93)]
		public Boolean EditorIsDocked
		{
			get => _EditorIsDocked;
			set
			{
				_EditorIsDocked = value;
			}
		}

		[Hash(1550433101), EbxFieldMeta(0x40A3, 0x0118, null, false, 0x0000), FieldIndex(44)]
		public Boolean UnwindAssertCallStacks
		{
			get => _UnwindAssertCallStacks;
			set
			{
				_UnwindAssertCallStacks = value;
			}
		}

		[Hash(348122197), EbxFieldMeta(0x40A3, 0x0119, null, false, 0x0000), FieldIndex(26)]
		public Boolean ForwardTrace { get => _ForwardTrace; set => _ForwardTrace = value; }

		[Hash(-2130338119), EbxFieldMeta(0x40A3, 0x011A, null, false, 0x0000), FieldIndex(19)]
		public Boolean LiveEditRealtimeAddDeleteEntity
		{
			get => _LiveEditRealtimeAddDeleteEntity;
			set
			{
				_LiveEditRealtimeAddDeleteEntity = value;
			}
		}

		[Hash(1869848737), EbxFieldMeta(0x40A3, 0x011B, null, false, 0x0000), FieldIndex(95)]
		public Boolean EnableDebugMemoryAllocation
		{
			get => _EnableDebugMemoryAllocation;
			set
			{
				_EnableDebugMemoryAllocation = value;
			}
		}

		[Hash(-1420126653), EbxFieldMeta(0x40A3, 0x011C, null, false, 0x0000), FieldIndex(88)]
		public Boolean StreamInstallAllLanguages
		{
			get => _StreamInstallAllLanguages;
			set
			{
				_StreamInstallAllLanguages = value;
			}
		}

		[Hash(-769572400), EbxFieldMeta(0x40A3, 0x011D, null, false, 0x0000), FieldIndex(15)]
		public Boolean LiveEditRuntimeValidationMarksIgnore
		{
			get => _LiveEditRuntimeValidationMarksIgnore;
			set
			{
				_LiveEditRuntimeValidationMarksIgnore = value;
			}
		}

		[Hash(-709918673), EbxFieldMeta(0x40A3, 0x011E, null, false, 0x0000), FieldIndex(36)]
		public Boolean FatalAssertOnAssignVarsFromLua
		{
			get => _FatalAssertOnAssignVarsFromLua;
			set
			{
				_FatalAssertOnAssignVarsFromLua = value;
			}
		}

		[Hash(1460651764), EbxFieldMeta(0x40A3, 0x011F, null, false, 0x0000), FieldIndex(3)]
		public Boolean EnableBitstreamTypeVerification
		{
			get => _EnableBitstreamTypeVerification;
			set
			{
				_EnableBitstreamTypeVerification = value;
			}
		}

		[Hash(1177928364), EbxFieldMeta(0x40A3, 0x0120, null, false, 0x0000), FieldIndex(74)]
		public Boolean ProfileDirectoryInAppData
		{
			get => _ProfileDirectoryInAppData;
			set
			{
				_ProfileDirectoryInAppData = value;
			}
		}

		[Hash(-884060607), EbxFieldMeta(0x40A3, 0x0121, null, false, 0x0000), FieldIndex(20)]
		public Boolean EnableDebugRendererLog
		{
			get => _EnableDebugRendererLog;
			set
			{
				_EnableDebugRendererLog = value;
			}
		}

		[Hash(-1554614316), EbxFieldMeta(0x40A3, 0x0122, null, false, 0x0000), FieldIndex(12)]
		public Boolean TestingEnable
		{
			get => _TestingEnable;
			set
			{
				_TestingEnable = value;
			}
		}

		[Hash(-1304472045), EbxFieldMeta(0x40A3, 0x0123, null, false, 0x0000), FieldIndex(49)]
		public Boolean ValidateAsWarning
		{
			get => _ValidateAsWarning;
			set
			{
				_ValidateAsWarning = value;
			}
		}

		[Hash(1389526782), EbxFieldMeta(0x40A3, 0x0124, null, false, 0x0000), FieldIndex(69)]
		public Boolean UseStorageServer { get => _UseStorageServer; set => _UseStorageServer = value; }

		[Hash(2096394866), EbxFieldMeta(0x40A3, 0x0125, null, false, 0x0000), FieldIndex(17)]
		public Boolean ForceLiveEditEntityBusEnable
		{
			get => _ForceLiveEditEntityBusEnable;
			set
			{
				_ForceLiveEditEntityBusEnable = value;
			}
		}

		[Hash(-1534815363), EbxFieldMeta(0x40A3, 0x0126, null, false, 0x0000), FieldIndex(46)]
		public Boolean ResolveCallstackForCrash
		{
			get => _ResolveCallstackForCrash;
			set
			{
				_ResolveCallstackForCrash = value;
			}
		}

		[Hash(-414907483), EbxFieldMeta(0x40A3, 0x0127, null, false, 0x0000), FieldIndex(18)]
		public Boolean TexturePaintingEnable
		{
			get => _TexturePaintingEnable;
			set
			{
				_TexturePaintingEnable = value;
			}
		}

		[Hash(-64935170), EbxFieldMeta(0x40A3, 0x0128, null, false, 0x0000), FieldIndex(62)]
		public Boolean AssertDialogAllowColors
		{
			get => _AssertDialogAllowColors;
			set
			{
				_AssertDialogAllowColors = value;
			}
		}

		[Hash(1168074159), EbxFieldMeta(0x40A3, 0x0129, null, false, 0x0000), FieldIndex(67)]
		public Boolean AssertDialogHideDebugButton
		{
			get => _AssertDialogHideDebugButton;
			set
			{
				_AssertDialogHideDebugButton = value;
			}
		}

		[Hash(43957839), EbxFieldMeta(0x40A3, 0x012A, null, false, 0x0000), FieldIndex(11)]
		public Boolean UseLocalBundleCache
		{
			get => _UseLocalBundleCache;
			set
			{
				_UseLocalBundleCache = value;
			}
		}

		[Hash(-830976051), EbxFieldMeta(0x40A3, 0x012B, null, false, 0x0000), FieldIndex(78)]
		public Boolean EnableLocalization
		{
			get => _EnableLocalization;
			set
			{
				_EnableLocalization = value;
			}
		}

		[Hash(-2091932946), EbxFieldMeta(0x40A3, 0x012C, null, false, 0x0000), FieldIndex(5)]
		public Boolean EnableBitstreamTypeDumping
		{
			get => _EnableBitstreamTypeDumping;
			set
			{
				_EnableBitstreamTypeDumping = value;
			}
		}

		[Hash(-1030766126), EbxFieldMeta(0x40A3, 0x012D, null, false, 0x0000), FieldIndex(52)]
		public Boolean EnableMemorySnapshots
		{
			get => _EnableMemorySnapshots;
			set
			{
				_EnableMemorySnapshots = value;
			}
		}

		[Hash(1140871734), EbxFieldMeta(0x40A3, 0x012E, null, false, 0x0000), FieldIndex(33)]
		public Boolean SynchronousLoggingWhenDebugging
		{
			get => _SynchronousLoggingWhenDebugging;
			set
			{
				_SynchronousLoggingWhenDebugging = value;
			}
		}

		[Hash(875515105), EbxFieldMeta(0x40A3, 0x012F, null, false, 0x0000), FieldIndex(51)]
		public Boolean AlwaysThrowOnValidate
		{
			get => _AlwaysThrowOnValidate;
			set
			{
				_AlwaysThrowOnValidate = value;
			}
		}

		[Hash(-74080804), EbxFieldMeta(0x40A3, 0x0130, null, false, 0x0000), FieldIndex(38)]
		public Boolean AllowCaseSensitiveLuaSettings
		{
			get => _AllowCaseSensitiveLuaSettings;
			set
			{
				_AllowCaseSensitiveLuaSettings = value;
			}
		}

		[Hash(445442253), EbxFieldMeta(0x40A3, 0x0131, null, false, 0x0000), FieldIndex(91)]
		public Boolean EnableHack4kTv
		{
			get => _EnableHack4kTv;
			set
			{
				_EnableHack4kTv = value;
			}
		}

		[Hash(1137121137), EbxFieldMeta(0x40A3, 0x0132, null, false, 0x0000), FieldIndex(81)]
		public Boolean UseVerboseInternetSimulationOutput
		{
			get => _UseVerboseInternetSimulationOutput;
			set
			{
				_UseVerboseInternetSimulationOutput = value;
			}
		}

		/// <summary>
		/// This is the last property, at 0x0133 with FieldIndex 35. A new setting needs four
		/// things: a backing field, the next EbxFieldMeta offset in its size run, an unused
		/// FieldIndex (96 is the first free one), and matching terms in both Equals and
		/// GetHashCode. Without those terms, instances that differ only in the new value would
		/// compare equal.
		/// </summary>
		[Hash(-109536772), EbxFieldMeta(0x40A3, 0x0133, null, false, 0x0000), FieldIndex(35)]
		public Boolean AllowAssignVarsFromLua
		{
			get => _AllowAssignVarsFromLua;
			set
			{
				_AllowAssignVarsFromLua = value;
			}
		}
		/// <summary>
		/// Value equality over every property. The terms are joined with &amp;&amp; and evaluated
		/// left to right, so comparison stops at the first mismatch. The order of the terms affects
		/// only cost, not the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or an object of another type returns false at once. The is test also
			// accepts instances of classes derived from CoreSettings, which are then compared on
			// these properties alone.
			if (obj == null || !(obj is CoreSettings))
			{
				return false;
			}
			// The cast cannot throw here, because the check above has already established that obj
			// is a CoreSettings.
			CoreSettings d = (CoreSettings)obj;
			// String-typed fields are compared by their text, which gives ordinal
			// string equality. The scalar, enum and flag fields use their built-in ==. For Single
			// fields that means NaN never equals NaN, so a record holding NaN is not equal even to
			// itself.
			return object.Equals(AssertDialogAssertColor, d.AssertDialogAssertColor) && object.Equals(AssertDialogValidateColor, d.AssertDialogValidateColor) && object.Equals(AssertDialogFatalAssertColor, d.AssertDialogFatalAssertColor) && object.Equals(this.LogSettings, d.LogSettings) && ForwardTraceHost == d.ForwardTraceHost && BreakpadSymbolStore == d.BreakpadSymbolStore && ProfileDirectoryName == d.ProfileDirectoryName && Host == d.Host && InitSeed == d.InitSeed && SymbolStore == d.SymbolStore && AvailableLanguages == d.AvailableLanguages && HostUserDomain == d.HostUserDomain && B4BugServerIP == d.B4BugServerIP && HostUser == d.HostUser && SpreadHost == d.SpreadHost && RandomSessionId == d.RandomSessionId && StreamInstallAllowPlayFromBluray == d.StreamInstallAllowPlayFromBluray && ExecutionMode == d.ExecutionMode && RandomTickSeed == d.RandomTickSeed && WorldSize == d.WorldSize && ResolveCallstackForLogLevel == d.ResolveCallstackForLogLevel && HardwareGpuBias == d.HardwareGpuBias && AssertLimit == d.AssertLimit && DialogLevel == d.DialogLevel && HardwareProfile == d.HardwareProfile && ResourceAutoJobThreadAffinityMask == d.ResourceAutoJobThreadAffinityMask && AssertPhase == d.AssertPhase && LimitedAssertRate == d.LimitedAssertRate && LogLevel == d.LogLevel && ScatterJobYieldGranularity == d.ScatterJobYieldGranularity && AssertDailogButtonType == d.AssertDailogButtonType && BugSubmitTool == d.BugSubmitTool && RandomTimeSeed == d.RandomTimeSeed && ForwardTracePort == d.ForwardTracePort && BreakpadMode == d.BreakpadMode && DebugOutputMode == d.DebugOutputMode && AssertLineDelta == d.AssertLineDelta && HardwareCpuBias == d.HardwareCpuBias && JuiceUserType == d.JuiceUserType && LocalPlayerIdToCommand == d.LocalPlayerIdToCommand && BreakDebuggerOnAssert == d.BreakDebuggerOnAssert && DisplayAsserts == d.DisplayAsserts && EnableTrophies == d.EnableTrophies && EnableMessageBus == d.EnableMessageBus && SynchronousLogging == d.SynchronousLogging && AllowSettingsParseErrors == d.AllowSettingsParseErrors && EnableDbErrorPolicy == d.EnableDbErrorPolicy && SkipLoadingTocFromAvalanche == d.SkipLoadingTocFromAvalanche && EnableBitstreamExtendedVerification == d.EnableBitstreamExtendedVerification && CrashOnFatalErrors == d.CrashOnFatalErrors && LiveEditEntityBusEnable == d.LiveEditEntityBusEnable && StreamInstallEnableDelayedSuperbundleMount == d.StreamInstallEnableDelayedSuperbundleMount && IgnoreAlways == d.IgnoreAlways && EnableCompressedCallstacks == d.EnableCompressedCallstacks && EnableDrone == d.EnableDrone && NetworkEcsEnabled == d.NetworkEcsEnabled && UseGameStaticArena == d.UseGameStaticArena && ForceDataContainerRegistration == d.ForceDataContainerRegistration && AssertDialogDetailedValidations == d.AssertDialogDetailedValidations && LiveEditingEnable == d.LiveEditingEnable && EnableResolveErrorTracking == d.EnableResolveErrorTracking && WaitForDebuggerOnAssert == d.WaitForDebuggerOnAssert && LiveEditRuntimeValidationEnable == d.LiveEditRuntimeValidationEnable && EnableSpikePacketBuffering == d.EnableSpikePacketBuffering && ResourceAutoJobThread == d.ResourceAutoJobThread && FileLogUseAbsoluteTime == d.FileLogUseAbsoluteTime && UserLogEnabled == d.UserLogEnabled && EditorIsDocked == d.EditorIsDocked && UnwindAssertCallStacks == d.UnwindAssertCallStacks && ForwardTrace == d.ForwardTrace && LiveEditRealtimeAddDeleteEntity == d.LiveEditRealtimeAddDeleteEntity && EnableDebugMemoryAllocation == d.EnableDebugMemoryAllocation && StreamInstallAllLanguages == d.StreamInstallAllLanguages && LiveEditRuntimeValidationMarksIgnore == d.LiveEditRuntimeValidationMarksIgnore && FatalAssertOnAssignVarsFromLua == d.FatalAssertOnAssignVarsFromLua && EnableBitstreamTypeVerification == d.EnableBitstreamTypeVerification && ProfileDirectoryInAppData == d.ProfileDirectoryInAppData && EnableDebugRendererLog == d.EnableDebugRendererLog && TestingEnable == d.TestingEnable && ValidateAsWarning == d.ValidateAsWarning && UseStorageServer == d.UseStorageServer && ForceLiveEditEntityBusEnable == d.ForceLiveEditEntityBusEnable && ResolveCallstackForCrash == d.ResolveCallstackForCrash && TexturePaintingEnable == d.TexturePaintingEnable && AssertDialogAllowColors == d.AssertDialogAllowColors && AssertDialogHideDebugButton == d.AssertDialogHideDebugButton && UseLocalBundleCache == d.UseLocalBundleCache && EnableLocalization == d.EnableLocalization && EnableBitstreamTypeDumping == d.EnableBitstreamTypeDumping && EnableMemorySnapshots == d.EnableMemorySnapshots && SynchronousLoggingWhenDebugging == d.SynchronousLoggingWhenDebugging && AlwaysThrowOnValidate == d.AlwaysThrowOnValidate && AllowCaseSensitiveLuaSettings == d.AllowCaseSensitiveLuaSettings && EnableHack4kTv == d.EnableHack4kTv && UseVerboseInternetSimulationOutput == d.UseVerboseInternetSimulationOutput && AllowAssignVarsFromLua == d.AllowAssignVarsFromLua;
		}

		/// <summary>
		/// Folds the hash of every property, in the same declaration order Equals uses, into one
		/// int. Two instances that Equals accepts feed identical values into each step, so they get
		/// the same result as long as each component type's hash agrees with its own equality. The
		/// hash reflects current values. An instance used as a dictionary key or set member must
		/// not be changed through its setters while it is stored there, or lookups will miss it.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = FNV1Hash.Init;
			// Multiplying by the prime overflows int almost immediately. Unchecked makes that
			// overflow wrap silently instead of throwing, even in a build compiled with overflow
			// checking.
			unchecked
			{
				// Each step multiplies the running value by the prime, then XORs in the next hash.
				// With two values a and b, the result is ((Init × Prime) ^ a) × Prime ^ b. Because
				// the multiply comes before every XOR, the same values fed in a different order
				// usually give a different hash, so both methods must keep listing fields in a
				// fixed order.
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertDialogAssertColor.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertDialogValidateColor.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertDialogFatalAssertColor.GetHashCode();
				// The Vec3 and LogSettings contributions come from those types' own GetHashCode.
				// Their equality, used by Equals through object.Equals, must agree with that hash
				// for the class-level rule to hold.
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LogSettings.GetHashCode();

				// The CString steps call the string type's own GetHashCode. Equals compares these
				// same fields with ==, so the two methods stay consistent only while CString
				// hashing matches CString equality.
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ForwardTraceHost.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.BreakpadSymbolStore.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ProfileDirectoryName.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.Host.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.InitSeed.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.SymbolStore.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AvailableLanguages.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.HostUserDomain.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.B4BugServerIP.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.HostUser.GetHashCode();

				hashCode = (hashCode * FNV1Hash.Prime) ^ this.SpreadHost.GetHashCode();
				// Int32.GetHashCode returns the value itself. A RandomSessionId of 7 therefore
				// XORs exactly 7 into the product from the previous step.
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.RandomSessionId.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.StreamInstallAllowPlayFromBluray.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ExecutionMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.RandomTickSeed.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.WorldSize.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ResolveCallstackForLogLevel.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.HardwareGpuBias.GetHashCode();
				// UInt32.GetHashCode returns the same 32 bits read as an int. An AssertLimit of
				// 4294967295 contributes −1, which flips every bit of the running product.
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertLimit.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.DialogLevel.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.HardwareProfile.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ResourceAutoJobThreadAffinityMask.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertPhase.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LimitedAssertRate.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LogLevel.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ScatterJobYieldGranularity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertDailogButtonType.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.BugSubmitTool.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.RandomTimeSeed.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ForwardTracePort.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.BreakpadMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.DebugOutputMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertLineDelta.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.HardwareCpuBias.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.JuiceUserType.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LocalPlayerIdToCommand.GetHashCode();
				// Boolean.GetHashCode returns 1 for true and 0 for false. A false flag leaves the
				// multiplied value unchanged, and a true flag flips only its lowest bit. Each flag
				// still shifts the result, because the next multiplication carries that bit
				// forward.
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.BreakDebuggerOnAssert.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.DisplayAsserts.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableTrophies.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableMessageBus.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.SynchronousLogging.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AllowSettingsParseErrors.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableDbErrorPolicy.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.SkipLoadingTocFromAvalanche.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableBitstreamExtendedVerification.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.CrashOnFatalErrors.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LiveEditEntityBusEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.StreamInstallEnableDelayedSuperbundleMount.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.IgnoreAlways.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableCompressedCallstacks.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableDrone.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.NetworkEcsEnabled.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.UseGameStaticArena.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ForceDataContainerRegistration.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertDialogDetailedValidations.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LiveEditingEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableResolveErrorTracking.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.WaitForDebuggerOnAssert.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LiveEditRuntimeValidationEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableSpikePacketBuffering.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ResourceAutoJobThread.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.FileLogUseAbsoluteTime.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.UserLogEnabled.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EditorIsDocked.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.UnwindAssertCallStacks.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ForwardTrace.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LiveEditRealtimeAddDeleteEntity.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableDebugMemoryAllocation.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.StreamInstallAllLanguages.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.LiveEditRuntimeValidationMarksIgnore.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.FatalAssertOnAssignVarsFromLua.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableBitstreamTypeVerification.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ProfileDirectoryInAppData.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableDebugRendererLog.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.TestingEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ValidateAsWarning.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.UseStorageServer.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ForceLiveEditEntityBusEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.ResolveCallstackForCrash.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.TexturePaintingEnable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertDialogAllowColors.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AssertDialogHideDebugButton.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.UseLocalBundleCache.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableLocalization.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableBitstreamTypeDumping.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableMemorySnapshots.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.SynchronousLoggingWhenDebugging.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AlwaysThrowOnValidate.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AllowCaseSensitiveLuaSettings.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.EnableHack4kTv.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.UseVerboseInternetSimulationOutput.GetHashCode();
				// This is the last of the ninety-six folding steps. It matches the last term in
				// Equals, so the two lists cover the same properties in the same order.
				hashCode = (hashCode * FNV1Hash.Prime) ^ this.AllowAssignVarsFromLua.GetHashCode();
			}
			// The result can be any int, including negative values and zero. Callers must not
			// treat any particular value as a marker for an unset instance.
			return hashCode;
		}

		/// <summary>
		/// Unlike the other backing fields, these four get new instances as part of construction.
		/// Field initializers run before the constructor body wherever they appear in the class, so
		/// every CoreSettings starts with its own Vec3 and LogSettings values, and two instances
		/// never begin with the same object in these fields.
		/// </summary>
		protected Vec3 _AssertDialogAssertColor = new Vec3();
		protected Vec3 _AssertDialogValidateColor = new Vec3();
		protected Vec3 _AssertDialogFatalAssertColor = new Vec3();
		protected LogSettings _LogSettings = new LogSettings();

		/// <summary>
		/// The body is empty. All construction-time setup comes from the four field initializers
		/// just above, and every other field is left at its default until a setter changes it.
		/// </summary>
		public CoreSettings()
		{
		}
	}
}
