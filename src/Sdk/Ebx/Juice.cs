/*
 * Holds a flat group of settings on a DataContainer subclass: strings, integers, floats, values of
 * three custom types, one list of strings and 24 bool flags. Each is exposed by a plain get/set
 * property over a protected backing field, with no validation or side effects. Hash, EbxFieldMeta
 * and FieldIndex attributes sit on the class and on each property, but this class reads only
 * EbxClassMeta. The only logic is GetId, which the __Id getter calls to build a display id: an
 * explicitly set id if there is one, otherwise the runtime type name, optionally prefixed with the
 * namespace from EbxClassMeta.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// GetId looks this attribute up by reflection and uses its Namespace, so changing the
    /// attribute can change the ids produced while DisplayModuleInClassId is on.
    /// </summary>
    [EbxClassMeta(49, 8, 112, "EAJuice")]
    [Guid("2288adbd-e5f4-65c1-53d7-1cfc370e0e51")]
    [Hash(2044898099)]
    public class Juice : DataContainer
    {
        /// <summary>
        /// Backing store for an explicit id. The __Id setter writes here, but GetId returns it only
        /// when it compares unequal to the empty string, so a value set through __Id can read back
        /// as something else.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// FieldIndex -2 lies outside the 0 to 43 range used by the data properties. Unlike every
        /// other getter here, this one is computed by GetId rather than returning its field.
        /// </summary>
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// Properties are declared in a different order from their FieldIndex values. The 44 data
        /// properties below use each index from 0 through 43 exactly once, so the next unused index
        /// is 44.
        /// </summary>
        protected CString _MapFileName;

        [Hash(1665231546)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [FieldIndex(22)]
        public CString MapFileName { get { return _MapFileName; } set { _MapFileName = value; } }

        protected CString _B4BugTitleName;

        [Hash(-1053482946)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        [FieldIndex(30)]
        public CString B4BugTitleName { get { return _B4BugTitleName; } set { _B4BugTitleName = value; } }

        protected CString _OverrideMACAddress;

        [Hash(-1489696239)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(43)]
        public CString OverrideMACAddress { get { return _OverrideMACAddress; } set { _OverrideMACAddress = value; } }

        protected CString _BuildInfoNote;

        [Hash(-97898345)]
        [EbxFieldMeta(115, 48u, null, false, 0)]
        [FieldIndex(31)]
        public CString BuildInfoNote { get { return _BuildInfoNote; } set { _BuildInfoNote = value; } }

        protected CString _userTypeText;

        [Hash(549055022)]
        [EbxFieldMeta(115, 56u, null, false, 0)]
        [FieldIndex(4)]
        public CString userTypeText { get { return _userTypeText; } set { _userTypeText = value; } }

        protected CString _ServerIP;

        [Hash(612406328)]
        [EbxFieldMeta(115, 64u, null, false, 0)]
        [FieldIndex(1)]
        public CString ServerIP { get { return _ServerIP; } set { _ServerIP = value; } }

        /// <summary>
        /// Starts as an empty list, not null. The setter stores the caller's list reference, so
        /// changes made later through that reference are visible here.
        /// </summary>
        protected System.Collections.Generic.List<CString> _RPCFilters = new System.Collections.Generic.List<CString>();

        /// <summary>
        /// This is the only collection property in the class. Its EbxFieldMeta passes true as the
        /// fourth argument and 115 as the fifth, where every other property passes false and 0.
        /// </summary>
        [Hash(-1959360062)]
        [EbxFieldMeta(68, 72u, null, true, 115)]
        [FieldIndex(33)]
        public System.Collections.Generic.List<CString> RPCFilters { get { return _RPCFilters; } set { _RPCFilters = value; } }

        protected CString _B4BugServerIP;

        [Hash(-448562655)]
        [EbxFieldMeta(115, 80u, null, false, 0)]
        [FieldIndex(29)]
        public CString B4BugServerIP { get { return _B4BugServerIP; } set { _B4BugServerIP = value; } }

        protected CString _TitleName;

        [Hash(1822119814)]
        [EbxFieldMeta(115, 88u, null, false, 0)]
        [FieldIndex(9)]
        public CString TitleName { get { return _TitleName; } set { _TitleName = value; } }

        protected CString _RpcGroupName;

        [Hash(-11712206)]
        [EbxFieldMeta(115, 96u, null, false, 0)]
        [FieldIndex(10)]
        public CString RpcGroupName { get { return _RpcGroupName; } set { _RpcGroupName = value; } }

        /// <summary>
        /// Like the other float thresholds below, this is stored exactly as given: negative, zero
        /// or NaN values are accepted unchanged.
        /// </summary>
        protected float _VehicleTimeThreshold;

        [Hash(221822787)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndex(40)]
        public float VehicleTimeThreshold { get { return _VehicleTimeThreshold; } set { _VehicleTimeThreshold = value; } }

        /// <summary>
        /// Plain int with no range check, so negative values or values above the 65535 TCP/UDP port
        /// limit are stored as given.
        /// </summary>
        protected int _ServerPort;

        [Hash(1978545351)]
        [EbxFieldMeta(16627, 108u, null, false, 0)]
        [FieldIndex(2)]
        public int ServerPort { get { return _ServerPort; } set { _ServerPort = value; } }

        protected LocalPlayerId _ReportPositionLocalPlayerId;

        [Hash(246248976)]
        [EbxFieldMeta(16517, 112u, null, false, 0)]
        [FieldIndex(35)]
        public LocalPlayerId ReportPositionLocalPlayerId { get { return _ReportPositionLocalPlayerId; } set { _ReportPositionLocalPlayerId = value; } }

        /// <summary>
        /// The code attaches no unit or range to this timeout; any int, including zero or a
        /// negative value, is kept.
        /// </summary>
        protected int _SocketTimeout;

        [Hash(1046424174)]
        [EbxFieldMeta(16627, 116u, null, false, 0)]
        [FieldIndex(34)]
        public int SocketTimeout { get { return _SocketTimeout; } set { _SocketTimeout = value; } }

        protected CoreLogLevel _LogLevel;

        [Hash(-488910006)]
        [EbxFieldMeta(16517, 120u, null, false, 0)]
        [FieldIndex(5)]
        public CoreLogLevel LogLevel { get { return _LogLevel; } set { _LogLevel = value; } }

        /// <summary>
        /// UserType and the lower-cased userTypeText are independent fields; setting one never
        /// updates the other.
        /// </summary>
        protected JuiceUserType _UserType;

        [Hash(-441162681)]
        [EbxFieldMeta(16517, 124u, null, false, 0)]
        [FieldIndex(3)]
        public JuiceUserType UserType { get { return _UserType; } set { _UserType = value; } }

        protected float _DistanceThreshold;

        [Hash(1457698072)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(37)]
        public float DistanceThreshold { get { return _DistanceThreshold; } set { _DistanceThreshold = value; } }

        protected float _TimeThreshold;

        [Hash(1556698307)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(38)]
        public float TimeThreshold { get { return _TimeThreshold; } set { _TimeThreshold = value; } }

        protected float _VehicleDistanceThreshold;

        [Hash(-1630990301)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(39)]
        public float VehicleDistanceThreshold { get { return _VehicleDistanceThreshold; } set { _VehicleDistanceThreshold = value; } }

        /// <summary>
        /// No lower bound is enforced, so a negative reserve size is stored as given.
        /// </summary>
        protected int _CacheReserveSize;

        [Hash(-328015275)]
        [EbxFieldMeta(16627, 140u, null, false, 0)]
        [FieldIndex(26)]
        public int CacheReserveSize { get { return _CacheReserveSize; } set { _CacheReserveSize = value; } }

        /// <summary>
        /// This begins a run of 24 bool properties that reaches to the end of the fields. Each
        /// defaults to false and is read by no member of this class.
        /// </summary>
        protected bool _LogAsserts;

        [Hash(1376938697)]
        [EbxFieldMeta(16547, 144u, null, false, 0)]
        [FieldIndex(8)]
        public bool LogAsserts { get { return _LogAsserts; } set { _LogAsserts = value; } }

        protected bool _IgnoreAsserts;

        [Hash(-1810154944)]
        [EbxFieldMeta(16547, 145u, null, false, 0)]
        [FieldIndex(7)]
        public bool IgnoreAsserts { get { return _IgnoreAsserts; } set { _IgnoreAsserts = value; } }

        protected bool _EnableInputCache;

        [Hash(-1599303921)]
        [EbxFieldMeta(16547, 146u, null, false, 0)]
        [FieldIndex(11)]
        public bool EnableInputCache { get { return _EnableInputCache; } set { _EnableInputCache = value; } }

        protected bool _EnableRPCPlugin;

        [Hash(-1654328773)]
        [EbxFieldMeta(16547, 147u, null, false, 0)]
        [FieldIndex(23)]
        public bool EnableRPCPlugin { get { return _EnableRPCPlugin; } set { _EnableRPCPlugin = value; } }

        /// <summary>
        /// Although it is declared in the middle of the run, Enable carries FieldIndex 0. Nothing
        /// in this class makes the other flags depend on it.
        /// </summary>
        protected bool _Enable;

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 148u, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        protected bool _ExtendedJuiceLoggingEnabled;

        [Hash(985607496)]
        [EbxFieldMeta(16547, 149u, null, false, 0)]
        [FieldIndex(41)]
        public bool ExtendedJuiceLoggingEnabled { get { return _ExtendedJuiceLoggingEnabled; } set { _ExtendedJuiceLoggingEnabled = value; } }

        protected bool _AppendFatalAssertText;

        [Hash(-139018776)]
        [EbxFieldMeta(16547, 150u, null, false, 0)]
        [FieldIndex(25)]
        public bool AppendFatalAssertText { get { return _AppendFatalAssertText; } set { _AppendFatalAssertText = value; } }

        protected bool _EnableGamePadPlugin;

        [Hash(415265981)]
        [EbxFieldMeta(16547, 151u, null, false, 0)]
        [FieldIndex(12)]
        public bool EnableGamePadPlugin { get { return _EnableGamePadPlugin; } set { _EnableGamePadPlugin = value; } }

        protected bool _ValidateAsAssert;

        [Hash(-2046533616)]
        [EbxFieldMeta(16547, 152u, null, false, 0)]
        [FieldIndex(6)]
        public bool ValidateAsAssert { get { return _ValidateAsAssert; } set { _ValidateAsAssert = value; } }

        protected bool _EnableTelemetryPlugin;

        [Hash(1265423827)]
        [EbxFieldMeta(16547, 153u, null, false, 0)]
        [FieldIndex(14)]
        public bool EnableTelemetryPlugin { get { return _EnableTelemetryPlugin; } set { _EnableTelemetryPlugin = value; } }

        protected bool _EnableCrashDumpUpload;

        [Hash(-1985341608)]
        [EbxFieldMeta(16547, 154u, null, false, 0)]
        [FieldIndex(27)]
        public bool EnableCrashDumpUpload { get { return _EnableCrashDumpUpload; } set { _EnableCrashDumpUpload = value; } }

        protected bool _EnableSegmentPlugin;

        [Hash(1745549956)]
        [EbxFieldMeta(16547, 155u, null, false, 0)]
        [FieldIndex(15)]
        public bool EnableSegmentPlugin { get { return _EnableSegmentPlugin; } set { _EnableSegmentPlugin = value; } }

        protected bool _SubmitBugOnAssert;

        [Hash(1521192575)]
        [EbxFieldMeta(16547, 156u, null, false, 0)]
        [FieldIndex(32)]
        public bool SubmitBugOnAssert { get { return _SubmitBugOnAssert; } set { _SubmitBugOnAssert = value; } }

        protected bool _EnableScreenshotPlugin;

        [Hash(2032279904)]
        [EbxFieldMeta(16547, 157u, null, false, 0)]
        [FieldIndex(19)]
        public bool EnableScreenshotPlugin { get { return _EnableScreenshotPlugin; } set { _EnableScreenshotPlugin = value; } }

        protected bool _EnableAutoMapFileUpload;

        [Hash(1498914251)]
        [EbxFieldMeta(16547, 158u, null, false, 0)]
        [FieldIndex(21)]
        public bool EnableAutoMapFileUpload { get { return _EnableAutoMapFileUpload; } set { _EnableAutoMapFileUpload = value; } }

        protected bool _EnableErrorPlugin;

        [Hash(-1389011452)]
        [EbxFieldMeta(16547, 159u, null, false, 0)]
        [FieldIndex(18)]
        public bool EnableErrorPlugin { get { return _EnableErrorPlugin; } set { _EnableErrorPlugin = value; } }

        protected bool _EnableB4Bug;

        [Hash(-1509474117)]
        [EbxFieldMeta(16547, 160u, null, false, 0)]
        [FieldIndex(28)]
        public bool EnableB4Bug { get { return _EnableB4Bug; } set { _EnableB4Bug = value; } }

        protected bool _EnableFeNavPlugin;

        [Hash(1193737383)]
        [EbxFieldMeta(16547, 161u, null, false, 0)]
        [FieldIndex(17)]
        public bool EnableFeNavPlugin { get { return _EnableFeNavPlugin; } set { _EnableFeNavPlugin = value; } }

        protected bool _EnableTtyPlugin;

        [Hash(1781482375)]
        [EbxFieldMeta(16547, 162u, null, false, 0)]
        [FieldIndex(13)]
        public bool EnableTtyPlugin { get { return _EnableTtyPlugin; } set { _EnableTtyPlugin = value; } }

        protected bool _EnableFunctionLookupPlugin;

        [Hash(1705636997)]
        [EbxFieldMeta(16547, 163u, null, false, 0)]
        [FieldIndex(20)]
        public bool EnableFunctionLookupPlugin { get { return _EnableFunctionLookupPlugin; } set { _EnableFunctionLookupPlugin = value; } }

        protected bool _EnableFileIOPlugin;

        [Hash(-653699427)]
        [EbxFieldMeta(16547, 164u, null, false, 0)]
        [FieldIndex(24)]
        public bool EnableFileIOPlugin { get { return _EnableFileIOPlugin; } set { _EnableFileIOPlugin = value; } }

        protected bool _FallbackToVFSForFileUploads;

        [Hash(-1802012699)]
        [EbxFieldMeta(16547, 165u, null, false, 0)]
        [FieldIndex(42)]
        public bool FallbackToVFSForFileUploads { get { return _FallbackToVFSForFileUploads; } set { _FallbackToVFSForFileUploads = value; } }

        protected bool _PlayerReportPositionEnabled;

        [Hash(-241744833)]
        [EbxFieldMeta(16547, 166u, null, false, 0)]
        [FieldIndex(36)]
        public bool PlayerReportPositionEnabled { get { return _PlayerReportPositionEnabled; } set { _PlayerReportPositionEnabled = value; } }

        protected bool _EnableHeartMonitorPlugin;

        [Hash(1648584631)]
        [EbxFieldMeta(16547, 167u, null, false, 0)]
        [FieldIndex(16)]
        public bool EnableHeartMonitorPlugin { get { return _EnableHeartMonitorPlugin; } set { _EnableHeartMonitorPlugin = value; } }

        /// <summary>
        /// Virtual, so a subclass can change the fallback order that __Id reports. The steps run in
        /// a fixed order: explicit id, then namespaced type name, then bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            // An explicit id wins outright and skips all reflection.
            if (this.__id != "")
            {
                return this.__id;
            }
            else
            {
                // The global switch is read on every call, so flipping it changes the id of
                // existing instances without touching them.
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    System.Type type = this.GetType();
                    // The as cast yields null when the attribute is absent, and the null check
                    // then lets control fall through to the bare type name.
                    EbxClassMetaAttribute oAttribute = type.GetCustomAttribute(typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
                    if (oAttribute != null && oAttribute.Namespace != "")
                    {
                        // GetType gives the runtime type, so with a namespace of "Ns" this class
                        // yields "Ns.Juice" and a subclass named Sub yields "Ns.Sub".
                        return oAttribute.Namespace + "." + type.Name;
                    }
                }
                // Reached when the switch is off, when the attribute is missing or when its
                // Namespace is empty; for this class the result is "Juice".
                return this.GetType().Name;
            }
        }
    }
}
