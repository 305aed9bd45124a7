/*
 * Has the same two members as HighlightCoverageAllZoneReceiversEnabledNodeData, a BtReadWrite and
 * a bool InputValue, with identical Hash, FieldIndex and EbxFieldMeta values. It differs only in
 * its class Guid, TypeInfoGuid and Hash, and its properties pass values straight to the protected
 * fields.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("0e0b9a9d-50e0-18af-ca21-5ed4861c6423")]
    [TypeInfoGuid("18af50e0-21ca-d45e-861c-64230e0463ae")]
    [Hash(-1841732102)]
    public class HighlightCoveragePositionEnabledNodeData : FootballAttributeNodeData {
        protected BtReadWrite _ReadWrite;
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
