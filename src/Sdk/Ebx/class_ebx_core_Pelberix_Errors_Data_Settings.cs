/*
 * Holds one settings record tagged "PelberixErrorsData" and derived from SystemSettings, as 60
 * properties: seven CString, one PlatformScalableUint, six int, three uint and 43 bool. Every
 * property is a plain get/set over a protected backing field declared at the end of the class,
 * with no checks or side effects, so any assigned value, negative numbers included, is stored and
 * read back unchanged. Each property's field index, hash and meta values come from its attributes,
 * not its position. No property reads another, so they can be set in any order.
 */
using System.Runtime;

namespace Sdk.Ebx
{
	/// <summary>
	/// class GUID: ec3c2c38-1fad-69aa-a24f-d56bd94a1dbc
	/// </summary>
	[HashAttribute(-365919652)]
	[GuidAttribute("ec3c2c38-1fad-69aa-a24f-d56bd94a1dbc")]
	[EbxClassMetaAttribute(0x0031, 8, 168, "PelberixErrorsData")]
	public class PelberixErrorsDataSettings : SystemSettings
	{
		/// <summary>
		/// The FieldIndexAttribute values in this class cover 1 through 60, each used exactly once,
		/// and do not follow declaration order. ProductId is declared first but carries 24,
		/// ClientId carries 23 and Enabled carries 1. To keep every index distinct, a new property
		/// needs a number outside that set.
		/// </summary>
		[FieldIndexAttribute(24)]
		[HashAttribute(993614583)]
		[EbxFieldMetaAttribute(0x0073, 32, null, false, 0)]
		public CString ProductId
		{
			// Returns whatever was last assigned. Before any assignment it is the default of
			// CString, because _ProductId has no initializer.
			get
			{
				return _ProductId;
			}

			// The assignment replaces the stored value outright. No validation or notification
			// runs, so the property can be set repeatedly and in any order relative to the others.
			set
			{
				_ProductId = value;
			}
		}

		/// <summary>
		/// Across the seven CString properties, the first EbxFieldMetaAttribute argument is 0x0073
		/// on every one. The second argument rises by 8 each time: 32 on ProductId, 40 here, and so
		/// on up to 80 on ClientId.
		/// </summary>
		[FieldIndexAttribute(60)]
		[HashAttribute(2107909532)]
		[EbxFieldMetaAttribute(0x0073, 40, null, false, 0)]
		public CString MemoryArena
		{
			get
			{
				return _MemoryArena;
			}

			set
			{
				_MemoryArena = value;
			}
		}

		[FieldIndexAttribute(25)]
		[HashAttribute(2112729335)]
		[EbxFieldMetaAttribute(0x0073, 48, null, false, 0)]
		public CString CacheStorageMountName
		{
			get
			{
				return _CacheStorageMountName;
			}

			set
			{
				_CacheStorageMountName = value;
			}
		}

		/// <summary>
		/// Kept as a CString rather than a number. This class neither parses nor checks the text.
		/// </summary>
		[FieldIndexAttribute(43)]
		[HashAttribute(234389977)]
		[EbxFieldMetaAttribute(0x0073, 56, null, false, 0)]
		public CString ImageDownSampleValue
		{
			get
			{
				return _ImageDownSampleValue;
			}

			set
			{
				_ImageDownSampleValue = value;
			}
		}

		/// <summary>
		/// Any text is accepted and kept as given, with no format check.
		/// </summary>
		[FieldIndexAttribute(58)]
		[HashAttribute(1908979479)]
		[EbxFieldMetaAttribute(0x0073, 64, null, false, 0)]
		public CString ConsoleIpAddress
		{
			get
			{
				return _ConsoleIpAddress;
			}

			set
			{
				_ConsoleIpAddress = value;
			}
		}

		[FieldIndexAttribute(59)]
		[HashAttribute(1934329936)]
		[EbxFieldMetaAttribute(0x0073, 72, null, false, 0)]
		public CString PS5TtileId
		{
			get
			{
				return _PS5TtileId;
			}

			set
			{
				_PS5TtileId = value;
			}
		}

		[FieldIndexAttribute(23)]
		[HashAttribute(1080643095)]
		[EbxFieldMetaAttribute(0x0073, 80, null, false, 0)]
		public CString ClientId
		{
			get
			{
				return _ClientId;
			}

			set
			{
				_ClientId = value;
			}
		}

		/// <summary>
		/// Its type is a class shown in this document, so the setter stores the reference it
		/// receives, and caller and settings then share one PlatformScalableUint whose later
		/// changes both see. The second meta argument is 88 here and 132 on the next property, a
		/// gap of 44. That equals the third argument of PlatformScalableUint's class attribute, and
		/// the first argument 0x4022 matches that attribute's first argument.
		/// </summary>
		[FieldIndexAttribute(26)]
		[HashAttribute(1783213013)]
		[EbxFieldMetaAttribute(0x4022, 88, null, false, 0)]
		public PlatformScalableUint PelberixErrorsDataPlatformSpecificMemPoolSize
		{
			// On a new instance this returns the object built by the field initializer, so its
			// members can be set without assigning one first. It returns null only after null has
			// been assigned.
			get
			{
				return _PelberixErrorsDataPlatformSpecificMemPoolSize;
			}

			set
			{
				_PelberixErrorsDataPlatformSpecificMemPoolSize = value;
			}
		}

		/// <summary>
		/// Nine integer properties follow, with the second meta argument stepping by 4 from 132 to
		/// 164. The int ones carry 0x40F3 as the first argument and the uint ones carry 0x4103. No
		/// range is enforced: assigning -5 here stores -5.
		/// </summary>
		[FieldIndexAttribute(21)]
		[HashAttribute(220019347)]
		[EbxFieldMetaAttribute(0x40F3, 132, null, false, 0)]
		public int WaitBeforeTerminatingInSeconds
		{
			get
			{
				return _WaitBeforeTerminatingInSeconds;
			}

			set
			{
				_WaitBeforeTerminatingInSeconds = value;
			}
		}

		/// <summary>
		/// Being uint, this cannot hold a negative value. A negative int does not convert
		/// implicitly, and an unchecked cast of -1 gives 4294967295. Like every numeric field here,
		/// it starts at 0.
		/// </summary>
		[FieldIndexAttribute(19)]
		[HashAttribute(-1280527370)]
		[EbxFieldMetaAttribute(0x4103, 136, null, false, 0)]
		public uint DuplicateAssertThresholdInSeconds
		{
			get
			{
				return _DuplicateAssertThresholdInSeconds;
			}

			set
			{
				_DuplicateAssertThresholdInSeconds = value;
			}
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(949249368)]
		[EbxFieldMetaAttribute(0x4103, 140, null, false, 0)]
		public uint PelberixErrorsDataLoggingLevel
		{
			get
			{
				return _PelberixErrorsDataLoggingLevel;
			}

			set
			{
				_PelberixErrorsDataLoggingLevel = value;
			}
		}

		/// <summary>
		/// Signed, unlike the uint counts nearby, so zero and negative values are stored as given.
		/// Any meaning a reader gives to 0 or below lies outside this class.
		/// </summary>
		[FieldIndexAttribute(49)]
		[HashAttribute(-1867405178)]
		[EbxFieldMetaAttribute(0x40F3, 144, null, false, 0)]
		public int CrashUploadMaxRetries
		{
			get
			{
				return _CrashUploadMaxRetries;
			}

			set
			{
				_CrashUploadMaxRetries = value;
			}
		}

		[FieldIndexAttribute(52)]
		[HashAttribute(-877965139)]
		[EbxFieldMetaAttribute(0x40F3, 148, null, false, 0)]
		public int PersistenceStorageSizeLimit
		{
			get
			{
				return _PersistenceStorageSizeLimit;
			}

			set
			{
				_PersistenceStorageSizeLimit = value;
			}
		}

		[FieldIndexAttribute(53)]
		[HashAttribute(-2089446991)]
		[EbxFieldMetaAttribute(0x40F3, 152, null, false, 0)]
		public int PersistForDays
		{
			get
			{
				return _PersistForDays;
			}

			set
			{
				_PersistForDays = value;
			}
		}

		[FieldIndexAttribute(22)]
		[HashAttribute(157124745)]
		[EbxFieldMetaAttribute(0x40F3, 156, null, false, 0)]
		public int RefreshModulesInfoIntervalInSeconds
		{
			get
			{
				return _RefreshModulesInfoIntervalInSeconds;
			}

			set
			{
				_RefreshModulesInfoIntervalInSeconds = value;
			}
		}

		/// <summary>
		/// Unsigned, so 0 is the smallest value it can hold, and that is its value on a new
		/// instance.
		/// </summary>
		[FieldIndexAttribute(33)]
		[HashAttribute(-1430827537)]
		[EbxFieldMetaAttribute(0x4103, 160, null, false, 0)]
		public uint ReportedAssertsLimit
		{
			get
			{
				return _ReportedAssertsLimit;
			}

			set
			{
				_ReportedAssertsLimit = value;
			}
		}

		[FieldIndexAttribute(51)]
		[HashAttribute(-1764026974)]
		[EbxFieldMetaAttribute(0x40F3, 164, null, false, 0)]
		public int PersistenceLoadIntervalInSeconds
		{
			get
			{
				return _PersistenceLoadIntervalInSeconds;
			}

			set
			{
				_PersistenceLoadIntervalInSeconds = value;
			}
		}

		/// <summary>
		/// The 43 bool properties start here, all carrying 0x40A3 as the first meta argument. The
		/// second argument rises by 1 per property, from 168 on Enabled to 210 on
		/// DisableConnectionFailureEventReporting. Every bool starts false, so a new instance has
		/// Enabled and every other flag off until set.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(0x40A3, 168, null, false, 0)]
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

		[FieldIndexAttribute(39)]
		[HashAttribute(1227621958)]
		[EbxFieldMetaAttribute(0x40A3, 169, null, false, 0)]
		public bool DisableGpuHangEventReporting
		{
			get
			{
				return _DisableGpuHangEventReporting;
			}

			set
			{
				_DisableGpuHangEventReporting = value;
			}
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(94992154)]
		[EbxFieldMetaAttribute(0x40A3, 170, null, false, 0)]
		public bool CaptureFatalAssertScreenshot
		{
			get
			{
				return _CaptureFatalAssertScreenshot;
			}

			set
			{
				_CaptureFatalAssertScreenshot = value;
			}
		}

		[FieldIndexAttribute(11)]
		[HashAttribute(-56578811)]
		[EbxFieldMetaAttribute(0x40A3, 171, null, false, 0)]
		public bool EnableAssertsScreenshots
		{
			get
			{
				return _EnableAssertsScreenshots;
			}

			set
			{
				_EnableAssertsScreenshots = value;
			}
		}

		/// <summary>
		/// Stored independently of EnableAssertReporting and ReportAssert further down. Nothing in
		/// this class keeps Enable and Disable flags consistent, so both can be true at once, and
		/// the class does not decide which one wins.
		/// </summary>
		[FieldIndexAttribute(32)]
		[HashAttribute(-1760605672)]
		[EbxFieldMetaAttribute(0x40A3, 172, null, false, 0)]
		public bool DisableAssertEventReporting
		{
			get
			{
				return _DisableAssertEventReporting;
			}

			set
			{
				_DisableAssertEventReporting = value;
			}
		}

		/// <summary>
		/// Setting this leaves EnableAssertsScreenshots and the Capture...Screenshot flags
		/// unchanged. The class only stores the value and applies no override itself.
		/// </summary>
		[FieldIndexAttribute(47)]
		[HashAttribute(2101849564)]
		[EbxFieldMetaAttribute(0x40A3, 173, null, false, 0)]
		public bool DisableScreenshotCapturingOverride
		{
			get
			{
				return _DisableScreenshotCapturingOverride;
			}

			set
			{
				_DisableScreenshotCapturingOverride = value;
			}
		}

		[FieldIndexAttribute(38)]
		[HashAttribute(1383107400)]
		[EbxFieldMetaAttribute(0x40A3, 174, null, false, 0)]
		public bool DisableOutOfMemoryEventReporting
		{
			get
			{
				return _DisableOutOfMemoryEventReporting;
			}

			set
			{
				_DisableOutOfMemoryEventReporting = value;
			}
		}

		[FieldIndexAttribute(55)]
		[HashAttribute(-596057818)]
		[EbxFieldMetaAttribute(0x40A3, 175, null, false, 0)]
		public bool CaptureCallStack
		{
			get
			{
				return _CaptureCallStack;
			}

			set
			{
				_CaptureCallStack = value;
			}
		}

		[FieldIndexAttribute(17)]
		[HashAttribute(-1869333746)]
		[EbxFieldMetaAttribute(0x40A3, 176, null, false, 0)]
		public bool EnableGameSessionReporting
		{
			get
			{
				return _EnableGameSessionReporting;
			}

			set
			{
				_EnableGameSessionReporting = value;
			}
		}

		[FieldIndexAttribute(57)]
		[HashAttribute(1773955842)]
		[EbxFieldMetaAttribute(0x40A3, 177, null, false, 0)]
		public bool EnableReportingEarlyAssert
		{
			get
			{
				return _EnableReportingEarlyAssert;
			}

			set
			{
				_EnableReportingEarlyAssert = value;
			}
		}

		[FieldIndexAttribute(18)]
		[HashAttribute(-967773415)]
		[EbxFieldMetaAttribute(0x40A3, 178, null, false, 0)]
		public bool EnableServerSessionReporting
		{
			get
			{
				return _EnableServerSessionReporting;
			}

			set
			{
				_EnableServerSessionReporting = value;
			}
		}

		[FieldIndexAttribute(13)]
		[HashAttribute(-193412581)]
		[EbxFieldMetaAttribute(0x40A3, 179, null, false, 0)]
		public bool CaptureAssertScreenshot
		{
			get
			{
				return _CaptureAssertScreenshot;
			}

			set
			{
				_CaptureAssertScreenshot = value;
			}
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(1238043488)]
		[EbxFieldMetaAttribute(0x40A3, 180, null, false, 0)]
		public bool ReportAssert
		{
			get
			{
				return _ReportAssert;
			}

			set
			{
				_ReportAssert = value;
			}
		}

		[FieldIndexAttribute(37)]
		[HashAttribute(568807832)]
		[EbxFieldMetaAttribute(0x40A3, 181, null, false, 0)]
		public bool DisableHangEventReporting
		{
			get
			{
				return _DisableHangEventReporting;
			}

			set
			{
				_DisableHangEventReporting = value;
			}
		}

		[FieldIndexAttribute(46)]
		[HashAttribute(-692501123)]
		[EbxFieldMetaAttribute(0x40A3, 182, null, false, 0)]
		public bool StopMultipleCrashReporting
		{
			get
			{
				return _StopMultipleCrashReporting;
			}

			set
			{
				_StopMultipleCrashReporting = value;
			}
		}

		[FieldIndexAttribute(15)]
		[HashAttribute(-2011596307)]
		[EbxFieldMetaAttribute(0x40A3, 183, null, false, 0)]
		public bool CaptureValidateAssertScreenshot
		{
			get
			{
				return _CaptureValidateAssertScreenshot;
			}

			set
			{
				_CaptureValidateAssertScreenshot = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-1547314686)]
		[EbxFieldMetaAttribute(0x40A3, 184, null, false, 0)]
		public bool DisableMemDump
		{
			get
			{
				return _DisableMemDump;
			}

			set
			{
				_DisableMemDump = value;
			}
		}

		[FieldIndexAttribute(8)]
		[HashAttribute(-320224453)]
		[EbxFieldMetaAttribute(0x40A3, 185, null, false, 0)]
		public bool EnableReportCrashes
		{
			get
			{
				return _EnableReportCrashes;
			}

			set
			{
				_EnableReportCrashes = value;
			}
		}

		[FieldIndexAttribute(41)]
		[HashAttribute(420814029)]
		[EbxFieldMetaAttribute(0x40A3, 186, null, false, 0)]
		public bool AllowAppendingWarningLogs
		{
			get
			{
				return _AllowAppendingWarningLogs;
			}

			set
			{
				_AllowAppendingWarningLogs = value;
			}
		}

		[FieldIndexAttribute(48)]
		[HashAttribute(-1221756207)]
		[EbxFieldMetaAttribute(0x40A3, 187, null, false, 0)]
		public bool EnableErrorsDataLoggingCallback
		{
			get
			{
				return _EnableErrorsDataLoggingCallback;
			}

			set
			{
				_EnableErrorsDataLoggingCallback = value;
			}
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(731274556)]
		[EbxFieldMetaAttribute(0x40A3, 188, null, false, 0)]
		public bool EnableAssertReporting
		{
			get
			{
				return _EnableAssertReporting;
			}

			set
			{
				_EnableAssertReporting = value;
			}
		}

		[FieldIndexAttribute(54)]
		[HashAttribute(45240620)]
		[EbxFieldMetaAttribute(0x40A3, 189, null, false, 0)]
		public bool CaptureModules
		{
			get
			{
				return _CaptureModules;
			}

			set
			{
				_CaptureModules = value;
			}
		}

		[FieldIndexAttribute(42)]
		[HashAttribute(-505949035)]
		[EbxFieldMetaAttribute(0x40A3, 190, null, false, 0)]
		public bool AllowAppendingEventData
		{
			get
			{
				return _AllowAppendingEventData;
			}

			set
			{
				_AllowAppendingEventData = value;
			}
		}

		[FieldIndexAttribute(29)]
		[HashAttribute(-1319626833)]
		[EbxFieldMetaAttribute(0x40A3, 191, null, false, 0)]
		public bool DisableGameSessionEventReporting
		{
			get
			{
				return _DisableGameSessionEventReporting;
			}

			set
			{
				_DisableGameSessionEventReporting = value;
			}
		}

		[FieldIndexAttribute(40)]
		[HashAttribute(1254215883)]
		[EbxFieldMetaAttribute(0x40A3, 192, null, false, 0)]
		public bool AllowAppendingAssertLogs
		{
			get
			{
				return _AllowAppendingAssertLogs;
			}

			set
			{
				_AllowAppendingAssertLogs = value;
			}
		}

		[FieldIndexAttribute(34)]
		[HashAttribute(1853295572)]
		[EbxFieldMetaAttribute(0x40A3, 193, null, false, 0)]
		public bool DisableDesyncEventReporting
		{
			get
			{
				return _DisableDesyncEventReporting;
			}

			set
			{
				_DisableDesyncEventReporting = value;
			}
		}

		[FieldIndexAttribute(45)]
		[HashAttribute(1040203767)]
		[EbxFieldMetaAttribute(0x40A3, 194, null, false, 0)]
		public bool AutoSendEventFromPersistence
		{
			get
			{
				return _AutoSendEventFromPersistence;
			}

			set
			{
				_AutoSendEventFromPersistence = value;
			}
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(-1302474688)]
		[EbxFieldMetaAttribute(0x40A3, 195, null, false, 0)]
		public bool ReportErrorAssert
		{
			get
			{
				return _ReportErrorAssert;
			}

			set
			{
				_ReportErrorAssert = value;
			}
		}

		[FieldIndexAttribute(28)]
		[HashAttribute(-1133706980)]
		[EbxFieldMetaAttribute(0x40A3, 196, null, false, 0)]
		public bool DisableBootSessionEventReporting
		{
			get
			{
				return _DisableBootSessionEventReporting;
			}

			set
			{
				_DisableBootSessionEventReporting = value;
			}
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(2144748597)]
		[EbxFieldMetaAttribute(0x40A3, 197, null, false, 0)]
		public bool ReportValidateAssert
		{
			get
			{
				return _ReportValidateAssert;
			}

			set
			{
				_ReportValidateAssert = value;
			}
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(1826441109)]
		[EbxFieldMetaAttribute(0x40A3, 198, null, false, 0)]
		public bool ReportFatalAssert
		{
			get
			{
				return _ReportFatalAssert;
			}

			set
			{
				_ReportFatalAssert = value;
			}
		}

		[FieldIndexAttribute(16)]
		[HashAttribute(-625745669)]
		[EbxFieldMetaAttribute(0x40A3, 199, null, false, 0)]
		public bool CaptureOutOfMemoryScreenshot
		{
			get
			{
				return _CaptureOutOfMemoryScreenshot;
			}

			set
			{
				_CaptureOutOfMemoryScreenshot = value;
			}
		}

		[FieldIndexAttribute(50)]
		[HashAttribute(-1420538385)]
		[EbxFieldMetaAttribute(0x40A3, 200, null, false, 0)]
		public bool EnablePersistingOfAttachment
		{
			get
			{
				return _EnablePersistingOfAttachment;
			}

			set
			{
				_EnablePersistingOfAttachment = value;
			}
		}

		[FieldIndexAttribute(44)]
		[HashAttribute(-1553366017)]
		[EbxFieldMetaAttribute(0x40A3, 201, null, false, 0)]
		public bool DisablePersistingOfAssertReports
		{
			get
			{
				return _DisablePersistingOfAssertReports;
			}

			set
			{
				_DisablePersistingOfAssertReports = value;
			}
		}

		/// <summary>
		/// Assigning true here does not touch the individual Disable...EventReporting flags, which
		/// keep their own values. Any combined effect comes from code that reads them together.
		/// </summary>
		[FieldIndexAttribute(27)]
		[HashAttribute(1107635777)]
		[EbxFieldMetaAttribute(0x40A3, 202, null, false, 0)]
		public bool DisableAllEventsReporting
		{
			get
			{
				return _DisableAllEventsReporting;
			}

			set
			{
				_DisableAllEventsReporting = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(1205363580)]
		[EbxFieldMetaAttribute(0x40A3, 203, null, false, 0)]
		public bool DebugOptInState
		{
			get
			{
				return _DebugOptInState;
			}

			set
			{
				_DebugOptInState = value;
			}
		}

		[FieldIndexAttribute(31)]
		[HashAttribute(-1680076874)]
		[EbxFieldMetaAttribute(0x40A3, 204, null, false, 0)]
		public bool DisableCrashEventReporting
		{
			get
			{
				return _DisableCrashEventReporting;
			}

			set
			{
				_DisableCrashEventReporting = value;
			}
		}

		[FieldIndexAttribute(20)]
		[HashAttribute(1400623619)]
		[EbxFieldMetaAttribute(0x40A3, 205, null, false, 0)]
		public bool FlushAllEventsBeforeTerminating
		{
			get
			{
				return _FlushAllEventsBeforeTerminating;
			}

			set
			{
				_FlushAllEventsBeforeTerminating = value;
			}
		}

		[FieldIndexAttribute(30)]
		[HashAttribute(1023820280)]
		[EbxFieldMetaAttribute(0x40A3, 206, null, false, 0)]
		public bool DisableServerSessionEventReporting
		{
			get
			{
				return _DisableServerSessionEventReporting;
			}

			set
			{
				_DisableServerSessionEventReporting = value;
			}
		}

		[FieldIndexAttribute(35)]
		[HashAttribute(-899419281)]
		[EbxFieldMetaAttribute(0x40A3, 207, null, false, 0)]
		public bool DisableDisconnectionEventReporting
		{
			get
			{
				return _DisableDisconnectionEventReporting;
			}

			set
			{
				_DisableDisconnectionEventReporting = value;
			}
		}

		[FieldIndexAttribute(56)]
		[HashAttribute(726154031)]
		[EbxFieldMetaAttribute(0x40A3, 208, null, false, 0)]
		public bool CaptureBackgroundThreadCallStack
		{
			get
			{
				return _CaptureBackgroundThreadCallStack;
			}

			set
			{
				_CaptureBackgroundThreadCallStack = value;
			}
		}

		[FieldIndexAttribute(14)]
		[HashAttribute(1517182667)]
		[EbxFieldMetaAttribute(0x40A3, 209, null, false, 0)]
		public bool CaptureErrorAssertScreenshot
		{
			get
			{
				return _CaptureErrorAssertScreenshot;
			}

			set
			{
				_CaptureErrorAssertScreenshot = value;
			}
		}

		[FieldIndexAttribute(36)]
		[HashAttribute(-742466413)]
		[EbxFieldMetaAttribute(0x40A3, 210, null, false, 0)]
		public bool DisableConnectionFailureEventReporting
		{
			get
			{
				return _DisableConnectionFailureEventReporting;
			}

			set
			{
				_DisableConnectionFailureEventReporting = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and skip the
		/// setters. Because the setters do nothing beyond assignment, the result is the same. The
		/// CString fields have no initializer and hold the default of CString until assigned.
		/// </summary>
		protected CString _ProductId;

		protected CString _MemoryArena;

		protected CString _CacheStorageMountName;

		protected CString _ImageDownSampleValue;

		protected CString _ConsoleIpAddress;

		protected CString _PS5TtileId;

		protected CString _ClientId;

		/// <summary>
		/// This is the only backing field with an initializer, which is why the matching property
		/// is usable on a new instance. The eleven uint members of that instance all start at 0.
		/// </summary>
		protected PlatformScalableUint _PelberixErrorsDataPlatformSpecificMemPoolSize = new PlatformScalableUint();

		/// <summary>
		/// Numeric fields start at 0. In every group here, the fields are declared in the same
		/// order as the properties above.
		/// </summary>
		protected int _WaitBeforeTerminatingInSeconds;

		protected uint _DuplicateAssertThresholdInSeconds;

		protected uint _PelberixErrorsDataLoggingLevel;

		protected int _CrashUploadMaxRetries;

		protected int _PersistenceStorageSizeLimit;

		protected int _PersistForDays;

		protected int _RefreshModulesInfoIntervalInSeconds;

		protected uint _ReportedAssertsLimit;

		protected int _PersistenceLoadIntervalInSeconds;

		/// <summary>
		/// Every bool field starts false. No other member of this class reads any of them, so each
		/// flag affects only the value its own property returns.
		/// </summary>
		protected bool _Enabled;

		protected bool _DisableGpuHangEventReporting;

		protected bool _CaptureFatalAssertScreenshot;

		protected bool _EnableAssertsScreenshots;

		protected bool _DisableAssertEventReporting;

		protected bool _DisableScreenshotCapturingOverride;

		protected bool _DisableOutOfMemoryEventReporting;

		protected bool _CaptureCallStack;

		protected bool _EnableGameSessionReporting;

		protected bool _EnableReportingEarlyAssert;

		protected bool _EnableServerSessionReporting;

		protected bool _CaptureAssertScreenshot;

		protected bool _ReportAssert;

		protected bool _DisableHangEventReporting;

		protected bool _StopMultipleCrashReporting;

		protected bool _CaptureValidateAssertScreenshot;

		protected bool _DisableMemDump;

		protected bool _EnableReportCrashes;

		protected bool _AllowAppendingWarningLogs;

		protected bool _EnableErrorsDataLoggingCallback;

		protected bool _EnableAssertReporting;

		protected bool _CaptureModules;

		protected bool _AllowAppendingEventData;

		protected bool _DisableGameSessionEventReporting;

		protected bool _AllowAppendingAssertLogs;

		protected bool _DisableDesyncEventReporting;

		protected bool _AutoSendEventFromPersistence;

		protected bool _ReportErrorAssert;

		protected bool _DisableBootSessionEventReporting;

		protected bool _ReportValidateAssert;

		protected bool _ReportFatalAssert;

		protected bool _CaptureOutOfMemoryScreenshot;

		protected bool _EnablePersistingOfAttachment;

		protected bool _DisablePersistingOfAssertReports;

		protected bool _DisableAllEventsReporting;

		protected bool _DebugOptInState;

		protected bool _DisableCrashEventReporting;

		protected bool _FlushAllEventsBeforeTerminating;

		protected bool _DisableServerSessionEventReporting;

		protected bool _DisableDisconnectionEventReporting;

		protected bool _CaptureBackgroundThreadCallStack;

		protected bool _CaptureErrorAssertScreenshot;

		protected bool _DisableConnectionFailureEventReporting;
	}
}
