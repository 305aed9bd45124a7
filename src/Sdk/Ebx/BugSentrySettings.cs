/*
 * Holds a settings record built on SystemSettings: four numeric values and nineteen boolean
 * switches. Each is a property that reads and writes its own protected backing field, with no
 * validation, no coupling between values and no side effects. The attributes on the class and on
 * each property only attach metadata, and the accessors never consult it. No field has an
 * initializer, so a new instance starts with every number at zero and every flag false.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values on the properties below run from 1 to 23 with no repeats, but not in
    /// declaration order, so a new or moved property must not assume that its index follows its
    /// position.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "BugSentry")]
    [GuidAttribute("13cdad3d-fff6-c46c-22af-7d49bc2e0b09")]
    [HashAttribute(-225427401)]
    public class BugSentrySettings : SystemSettings
    {
        /// <summary>
        /// Unsigned, so the threshold cannot be negative; zero is stored like any other value.
        /// </summary>
        [HashAttribute(-1280527370)]
        [EbxFieldMeta(24835, 32, null, false)]
        [FieldIndex(12)]
        public uint DuplicateAssertThresholdInSeconds
        {
            get { return _DuplicateAssertThresholdInSeconds; }
            set { _DuplicateAssertThresholdInSeconds = value; }
        }

        /// <summary>
        /// No clamping happens here: a value below 0 or above 100 is stored unchanged, so any range
        /// check has to happen where the value is set or read.
        /// </summary>
        [HashAttribute(539700373)]
        [EbxFieldMeta(24819, 36, null, false)]
        [FieldIndex(1)]
        public int ScreenShotPercentage
        {
            get { return _ScreenShotPercentage; }
            set { _ScreenShotPercentage = value; }
        }

        /// <summary>
        /// Signed int with no range check, so a negative number of seconds is accepted and kept as
        /// given.
        /// </summary>
        [HashAttribute(2053357199)]
        [EbxFieldMeta(24819, 40, null, false)]
        [FieldIndex(23)]
        public int TerminatePendingEventsFlushingInSeconds
        {
            get { return _TerminatePendingEventsFlushingInSeconds; }
            set { _TerminatePendingEventsFlushingInSeconds = value; }
        }

        /// <summary>
        /// Unsigned count that accepts anything from 0 up to uint.MaxValue (4294967295).
        /// </summary>
        [HashAttribute(1067631782)]
        [EbxFieldMeta(24835, 44, null, false)]
        [FieldIndex(7)]
        public uint NumberTopAddressesForCategoryId
        {
            get { return _NumberTopAddressesForCategoryId; }
            set { _NumberTopAddressesForCategoryId = value; }
        }

        /// <summary>
        /// Starts false on a new instance, like every bool here, because its backing field has no
        /// initializer.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMeta(24739, 48, null, false)]
        [FieldIndex(2)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [HashAttribute(420448380)]
        [EbxFieldMeta(24739, 49, null, false)]
        [FieldIndex(16)]
        public bool CrashReportingEnabledOverride
        {
            get { return _CrashReportingEnabledOverride; }
            set { _CrashReportingEnabledOverride = value; }
        }

        /// <summary>
        /// Stored separately from TerminatePendingEventsFlushingInSeconds, and nothing in this
        /// class keeps the two consistent, so setting one leaves the other as it was.
        /// </summary>
        [HashAttribute(1400623619)]
        [EbxFieldMeta(24739, 50, null, false)]
        [FieldIndex(22)]
        public bool FlushAllEventsBeforeTerminating
        {
            get { return _FlushAllEventsBeforeTerminating; }
            set { _FlushAllEventsBeforeTerminating = value; }
        }

        [HashAttribute(1022863031)]
        [EbxFieldMeta(24739, 51, null, false)]
        [FieldIndex(4)]
        public bool DisableBase64Encoding
        {
            get { return _DisableBase64Encoding; }
            set { _DisableBase64Encoding = value; }
        }

        /// <summary>
        /// IncludeContextDataForSession, IncludeContextDataForAssert and IncludeContextDataForCrash
        /// are three independent flags; turning one on does not change the others.
        /// </summary>
        [HashAttribute(-589013307)]
        [EbxFieldMeta(24739, 52, null, false)]
        [FieldIndex(10)]
        public bool IncludeContextDataForSession
        {
            get { return _IncludeContextDataForSession; }
            set { _IncludeContextDataForSession = value; }
        }

        [HashAttribute(-1547314686)]
        [EbxFieldMeta(24739, 53, null, false)]
        [FieldIndex(3)]
        public bool DisableMemDump
        {
            get { return _DisableMemDump; }
            set { _DisableMemDump = value; }
        }

        /// <summary>
        /// Each of the seven flags whose names end in Override is stored on its own, so setting
        /// AllReportingEnabledOverride does not touch the other six.
        /// </summary>
        [HashAttribute(-578834248)]
        [EbxFieldMeta(24739, 54, null, false)]
        [FieldIndex(15)]
        public bool AllReportingEnabledOverride
        {
            get { return _AllReportingEnabledOverride; }
            set { _AllReportingEnabledOverride = value; }
        }

        [HashAttribute(68427669)]
        [EbxFieldMeta(24739, 55, null, false)]
        [FieldIndex(21)]
        public bool JsonOutputEnabled
        {
            get { return _JsonOutputEnabled; }
            set { _JsonOutputEnabled = value; }
        }

        [HashAttribute(1499814104)]
        [EbxFieldMeta(24739, 56, null, false)]
        [FieldIndex(17)]
        public bool DesyncReportingEnabledOverride
        {
            get { return _DesyncReportingEnabledOverride; }
            set { _DesyncReportingEnabledOverride = value; }
        }

        [HashAttribute(-649180420)]
        [EbxFieldMeta(24739, 57, null, false)]
        [FieldIndex(20)]
        public bool SessionReportingEnabledOverride
        {
            get { return _SessionReportingEnabledOverride; }
            set { _SessionReportingEnabledOverride = value; }
        }

        /// <summary>
        /// Kept separately from ScreenShotPercentage; the percentage stays stored even when this
        /// flag is false.
        /// </summary>
        [HashAttribute(-56578811)]
        [EbxFieldMeta(24739, 58, null, false)]
        [FieldIndex(13)]
        public bool EnableAssertsScreenshots
        {
            get { return _EnableAssertsScreenshots; }
            set { _EnableAssertsScreenshots = value; }
        }

        [HashAttribute(211676043)]
        [EbxFieldMeta(24739, 59, null, false)]
        [FieldIndex(11)]
        public bool IncludeAssertAndWarningEventsInContextData
        {
            get { return _IncludeAssertAndWarningEventsInContextData; }
            set { _IncludeAssertAndWarningEventsInContextData = value; }
        }

        /// <summary>
        /// A plain bool like the rest, despite State in its name, so it can hold only true or
        /// false.
        /// </summary>
        [HashAttribute(1205363580)]
        [EbxFieldMeta(24739, 60, null, false)]
        [FieldIndex(5)]
        public bool DebugOptInState
        {
            get { return _DebugOptInState; }
            set { _DebugOptInState = value; }
        }

        [HashAttribute(646586570)]
        [EbxFieldMeta(24739, 61, null, false)]
        [FieldIndex(8)]
        public bool IncludeContextDataForAssert
        {
            get { return _IncludeContextDataForAssert; }
            set { _IncludeContextDataForAssert = value; }
        }

        [HashAttribute(1694098562)]
        [EbxFieldMeta(24739, 62, null, false)]
        [FieldIndex(19)]
        public bool ServerReportingEnabledOverride
        {
            get { return _ServerReportingEnabledOverride; }
            set { _ServerReportingEnabledOverride = value; }
        }

        [HashAttribute(772611651)]
        [EbxFieldMeta(24739, 63, null, false)]
        [FieldIndex(18)]
        public bool AssertReportingEnabledOverride
        {
            get { return _AssertReportingEnabledOverride; }
            set { _AssertReportingEnabledOverride = value; }
        }

        /// <summary>
        /// Independent of CrashReportingEnabledOverride and IncludeContextDataForCrash; this class
        /// applies no precedence among them.
        /// </summary>
        [HashAttribute(1783045738)]
        [EbxFieldMeta(24739, 64, null, false)]
        [FieldIndex(6)]
        public bool DisableRetailCrashReportingForPlatformsWithExternalCRS
        {
            get { return _DisableRetailCrashReportingForPlatformsWithExternalCRS; }
            set { _DisableRetailCrashReportingForPlatformsWithExternalCRS = value; }
        }

        [HashAttribute(-341902338)]
        [EbxFieldMeta(24739, 65, null, false)]
        [FieldIndex(9)]
        public bool IncludeContextDataForCrash
        {
            get { return _IncludeContextDataForCrash; }
            set { _IncludeContextDataForCrash = value; }
        }

        [HashAttribute(-1164778003)]
        [EbxFieldMeta(24739, 66, null, false)]
        [FieldIndex(14)]
        public bool EnableAssertsOverride
        {
            get { return _EnableAssertsOverride; }
            set { _EnableAssertsOverride = value; }
        }

        /// <summary>
        /// Backing fields are protected, so a subclass can read or write them directly and bypass
        /// the property accessors.
        /// </summary>
        protected uint _DuplicateAssertThresholdInSeconds;
        protected int _ScreenShotPercentage;
        protected int _TerminatePendingEventsFlushingInSeconds;
        protected uint _NumberTopAddressesForCategoryId;
        protected bool _Enabled;
        protected bool _CrashReportingEnabledOverride;
        protected bool _FlushAllEventsBeforeTerminating;
        protected bool _DisableBase64Encoding;
        protected bool _IncludeContextDataForSession;
        protected bool _DisableMemDump;
        protected bool _AllReportingEnabledOverride;
        protected bool _JsonOutputEnabled;
        protected bool _DesyncReportingEnabledOverride;
        protected bool _SessionReportingEnabledOverride;
        protected bool _EnableAssertsScreenshots;
        protected bool _IncludeAssertAndWarningEventsInContextData;
        protected bool _DebugOptInState;
        protected bool _IncludeContextDataForAssert;
        protected bool _ServerReportingEnabledOverride;
        protected bool _AssertReportingEnabledOverride;
        protected bool _DisableRetailCrashReportingForPlatformsWithExternalCRS;
        protected bool _IncludeContextDataForCrash;
        protected bool _EnableAssertsOverride;
    }
}
