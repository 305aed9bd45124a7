/*
 * Holds two settings for an attribute node derived from FootballAttributeNodeData: a BtReadWrite
 * and a bool InputValue, each behind a property that reads or writes its protected field directly,
 * with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("3260aea4-6fdc-c415-0a22-a6bc0f98c374")]
    [TypeInfoGuid("c4156fdc-220a-bca6-0f98-c3744fc76363")]
    [Hash(1740838523)]
    public class HighlightCoverageAllZoneReceiversEnabledNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// An InputValue that is never set reads as false, the C# default for bool.
        /// </summary>
        protected bool _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        [Hash(-504691492)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(11)]
        public bool InputValue {
            get => _InputValue;
            set => _InputValue = value;
        }
    }
}
