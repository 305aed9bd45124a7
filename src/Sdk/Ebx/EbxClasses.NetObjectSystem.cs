/*
 * Holds debug switches and tuning values for the network object system. Each property reads and
 * writes one protected backing field with no validation. Attributes on the class and on each
 * property carry hash, Guid and field metadata, and nothing in this file reads them. The nested
 * FragmentationDebug settings object comes from a field initializer, so each new instance gets its
 * own object. Equals and GetHashCode both walk all eighteen properties in the same order, so a
 * property added later has to go into both methods to keep equal objects hashing alike.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class has no constructor, so every value field starts at its C# default (zero, false,
    /// default CString), and only FragmentationDebug gets an explicit starting object. The
    /// FieldIndexAttribute numbers on the properties run from 0 to 17 with each number used once,
    /// but not in declaration order: EnableReplicationWarnings is 0, FragmentationDebug is 16 and
    /// NetStateLogInterval is 17.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 56, "Network")]
    [GuidAttribute("15eb0314-835c-f922-24ab-697a5755d230")]
    [HashAttribute(-1181504138)]
    public class NetObjectSystemDebugSettings {
        /// <summary>
        /// The backing fields are protected rather than private, so a subclass can change them
        /// without going through the property setters. The setters store any value as given, with
        /// no range check, clamping or change notification.
        /// </summary>
        protected ulong _NetStateLogInterval;
        /// <summary>
        /// Equals compares the filter through its string conversion, but GetHashCode hashes it
        /// through CString's own GetHashCode. Both routes must agree on what counts as the same
        /// text, or equal objects could hash differently.
        /// </summary>
        protected CString _IncomingReplicationStatusReportFilter;
        /// <summary>
        /// This field and _InitialGraceTimeInFrames are unsigned frame counts, so they cannot hold
        /// a negative value. Zero is a legal value and nothing rejects it.
        /// </summary>
        protected uint _ReportReplicationWarningsAfterFrames;
        /// <summary>
        /// This float and _IncomingReplicationStatusReportViewDistance accept any value, including
        /// negative and infinite ones; nothing in this class bounds them.
        /// </summary>
        protected float _IncomingReplicationStatusReportMaxDelta;
        protected float _IncomingReplicationStatusReportViewDistance;
        protected uint _InitialGraceTimeInFrames;
        /// <summary>
        /// The eleven bool fields from here to the end of the list default to false, so a newly
        /// built object has every switch off until something sets it.
        /// </summary>
        protected bool _EnableIncomingReplicationStatusReport;
        protected bool _WarnOnMissingInitDependency;
        protected bool _EnableReplicationWarnings;
        protected bool _OutputObjectProtocols;
        protected bool _IncomingReplicationStatusReportDrawName;
        protected bool _IncomingReplicationStatusReportIncludeNonSpatial;
        protected bool _WarnOnWaitingForCreationAck;
        protected bool _IncomingReplicationStatusReportIncludeSpatial;
        protected bool _WarnOnNoStateCanBeSent;
        protected bool _WarnOnTooLargeNetObject;
        protected bool _IncomingReplicationStatusReportIncludeStatic;
        /// <summary>
        /// FragmentationDebug is the first term in both Equals and GetHashCode, so replacing it
        /// through this setter changes how this object compares and hashes.
        /// </summary>
        [HashAttribute(188132431)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Sdk.Ebx.FragmentationDebugSettings FragmentationDebug {
            get {
                return _FragmentationDebug;
            }
            set {
                _FragmentationDebug = value;
            }
        }
        [HashAttribute(718447441)]
        [EbxFieldMetaAttribute(16675, 16u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public ulong NetStateLogInterval {
            get {
                return _NetStateLogInterval;
            }
            set {
                _NetStateLogInterval = value;
            }
        }
        [HashAttribute(1541341194)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString IncomingReplicationStatusReportFilter {
            get {
                return _IncomingReplicationStatusReportFilter;
            }
            set {
                _IncomingReplicationStatusReportFilter = value;
            }
        }
        [HashAttribute(1003512439)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public uint ReportReplicationWarningsAfterFrames {
            get {
                return _ReportReplicationWarningsAfterFrames;
            }
            set {
                _ReportReplicationWarningsAfterFrames = value;
            }
        }
        [HashAttribute(-872380237)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float IncomingReplicationStatusReportMaxDelta {
            get {
                return _IncomingReplicationStatusReportMaxDelta;
            }
            set {
                _IncomingReplicationStatusReportMaxDelta = value;
            }
        }
        [HashAttribute(967829456)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float IncomingReplicationStatusReportViewDistance {
            get {
                return _IncomingReplicationStatusReportViewDistance;
            }
            set {
                _IncomingReplicationStatusReportViewDistance = value;
            }
        }
        [HashAttribute(-1131660361)]
        [EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public uint InitialGraceTimeInFrames {
            get {
                return _InitialGraceTimeInFrames;
            }
            set {
                _InitialGraceTimeInFrames = value;
            }
        }
        [HashAttribute(-1874914151)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool EnableIncomingReplicationStatusReport {
            get {
                return _EnableIncomingReplicationStatusReport;
            }
            set {
                _EnableIncomingReplicationStatusReport = value;
            }
        }
        [HashAttribute(-1662245625)]
        [EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool WarnOnMissingInitDependency {
            get {
                return _WarnOnMissingInitDependency;
            }
            set {
                _WarnOnMissingInitDependency = value;
            }
        }
        [HashAttribute(-2078395349)]
        [EbxFieldMetaAttribute(16547, 50u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool EnableReplicationWarnings {
            get {
                return _EnableReplicationWarnings;
            }
            set {
                _EnableReplicationWarnings = value;
            }
        }
        [HashAttribute(-351103028)]
        [EbxFieldMetaAttribute(16547, 51u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool OutputObjectProtocols {
            get {
                return _OutputObjectProtocols;
            }
            set {
                _OutputObjectProtocols = value;
            }
        }
        [HashAttribute(-2050600867)]
        [EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool IncomingReplicationStatusReportDrawName {
            get {
                return _IncomingReplicationStatusReportDrawName;
            }
            set {
                _IncomingReplicationStatusReportDrawName = value;
            }
        }
        [HashAttribute(1500697352)]
        [EbxFieldMetaAttribute(16547, 53u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool IncomingReplicationStatusReportIncludeNonSpatial {
            get {
                return _IncomingReplicationStatusReportIncludeNonSpatial;
            }
            set {
                _IncomingReplicationStatusReportIncludeNonSpatial = value;
            }
        }
        [HashAttribute(1928988937)]
        [EbxFieldMetaAttribute(16547, 54u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool WarnOnWaitingForCreationAck {
            get {
                return _WarnOnWaitingForCreationAck;
            }
            set {
                _WarnOnWaitingForCreationAck = value;
            }
        }
        [HashAttribute(-1958332239)]
        [EbxFieldMetaAttribute(16547, 55u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool IncomingReplicationStatusReportIncludeSpatial {
            get {
                return _IncomingReplicationStatusReportIncludeSpatial;
            }
            set {
                _IncomingReplicationStatusReportIncludeSpatial = value;
            }
        }
        [HashAttribute(1544147771)]
        [EbxFieldMetaAttribute(16547, 56u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool WarnOnNoStateCanBeSent {
            get {
                return _WarnOnNoStateCanBeSent;
            }
            set {
                _WarnOnNoStateCanBeSent = value;
            }
        }
        [HashAttribute(-1241288855)]
        [EbxFieldMetaAttribute(16547, 57u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool WarnOnTooLargeNetObject {
            get {
                return _WarnOnTooLargeNetObject;
            }
            set {
                _WarnOnTooLargeNetObject = value;
            }
        }
        [HashAttribute(221040705)]
        [EbxFieldMetaAttribute(16547, 58u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool IncomingReplicationStatusReportIncludeStatic {
            get {
                return _IncomingReplicationStatusReportIncludeStatic;
            }
            set {
                _IncomingReplicationStatusReportIncludeStatic = value;
            }
        }
        /// <summary>
        /// The is-check also accepts instances of any subclass, and only the properties declared
        /// here are compared. A derived object can therefore equal a base object even when its
        /// extra state differs. The &amp;&amp; chain runs left to right and stops at the first
        /// mismatch, starting with the nested FragmentationDebug comparison.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is NetObjectSystemDebugSettings)) {
                return false;
            }
            NetObjectSystemDebugSettings d = (NetObjectSystemDebugSettings)obj;
            // FragmentationDebug is compared through its own Equals, matching its hash. Float
            // fields use ==, so NaN never matches.
            return object.Equals(FragmentationDebug, d.FragmentationDebug) && NetStateLogInterval == d.NetStateLogInterval && (string)IncomingReplicationStatusReportFilter == (string)d.IncomingReplicationStatusReportFilter && ReportReplicationWarningsAfterFrames == d.ReportReplicationWarningsAfterFrames && IncomingReplicationStatusReportMaxDelta == d.IncomingReplicationStatusReportMaxDelta && IncomingReplicationStatusReportViewDistance == d.IncomingReplicationStatusReportViewDistance && InitialGraceTimeInFrames == d.InitialGraceTimeInFrames && EnableIncomingReplicationStatusReport == d.EnableIncomingReplicationStatusReport && WarnOnMissingInitDependency == d.WarnOnMissingInitDependency && EnableReplicationWarnings == d.EnableReplicationWarnings && OutputObjectProtocols == d.OutputObjectProtocols && IncomingReplicationStatusReportDrawName == d.IncomingReplicationStatusReportDrawName && IncomingReplicationStatusReportIncludeNonSpatial == d.IncomingReplicationStatusReportIncludeNonSpatial && WarnOnWaitingForCreationAck == d.WarnOnWaitingForCreationAck && IncomingReplicationStatusReportIncludeSpatial == d.IncomingReplicationStatusReportIncludeSpatial && WarnOnNoStateCanBeSent == d.WarnOnNoStateCanBeSent && WarnOnTooLargeNetObject == d.WarnOnTooLargeNetObject && IncomingReplicationStatusReportIncludeStatic == d.IncomingReplicationStatusReportIncludeStatic;
        }
        /// <summary>
        /// Folds the eighteen property hashes FNV-1 style, in the same order Equals compares them.
        /// It starts from FNV1Hash.Init * FNV1Hash.Prime and XORs in FragmentationDebug's hash. For
        /// each later property it multiplies the running value by FNV1Hash.Prime and XORs in that
        /// property's hash, ending with IncomingReplicationStatusReportIncludeStatic. Because each
        /// step multiplies before mixing in the next field, swapping the values of two fields
        /// generally changes the result, and reordering the chain changes the hashes produced.
        /// </summary>
        public override int GetHashCode() {
            return (((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ 0 * FNV1Hash.Prime ^ FragmentationDebug.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ NetStateLogInterval.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ IncomingReplicationStatusReportFilter.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ ReportReplicationWarningsAfterFrames.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ IncomingReplicationStatusReportMaxDelta.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ IncomingReplicationStatusReportViewDistance.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ InitialGraceTimeInFrames.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ EnableIncomingReplicationStatusReport.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ WarnOnMissingInitDependency.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ EnableReplicationWarnings.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ OutputObjectProtocols.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ IncomingReplicationStatusReportDrawName.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ IncomingReplicationStatusReportIncludeNonSpatial.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ WarnOnWaitingForCreationAck.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ IncomingReplicationStatusReportIncludeSpatial.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ WarnOnNoStateCanBeSent.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ WarnOnTooLargeNetObject.GetHashCode()) * FNV1Hash.Prime ^ 0 * FNV1Hash.Prime ^ IncomingReplicationStatusReportIncludeStatic.GetHashCode();
        }

        /// <summary>
        /// Set at construction, so FragmentationDebug is non-null on a new object. GetHashCode
        /// calls FragmentationDebug.GetHashCode() directly and needs a non-null value there.
        /// </summary>
        protected Sdk.Ebx.FragmentationDebugSettings _FragmentationDebug = new Sdk.Ebx.FragmentationDebugSettings();
    }
}
