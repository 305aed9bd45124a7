/*
 * Holds the blackboard ids used by a task node derived from FootballTaskNodeData: three
 * BlackboardPlayerId receivers, a BlackboardSimVecId coverage position and two BlackboardBoolId
 * flags. Each property reads or writes its protected field directly, so the class only stores ids
 * and computes nothing.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 72, "FootballShared")]
    [Guid("84780eb5-d290-a6e8-2f18-bcfef92df873")]
    [TypeInfoGuid("a6e8d290-182f-febc-f92d-f873a5582620")]
    [Hash(-1868743928)]
    public class HighlightCoverageNodeData : FootballTaskNodeData {
        protected BlackboardSimVecId _CoveragePosition;
        protected BlackboardBoolId _CoveragePositionEnabled;
        /// <summary>
        /// The receivers are declared in the order Receiver3, Receiver1, Receiver2, yet FieldIndex
        /// numbers them 9, 10 and 11 by receiver number, so declaration order is not index order.
        /// </summary>
        protected BlackboardPlayerId _Receiver3;
        protected BlackboardPlayerId _Receiver1;
        protected BlackboardPlayerId _Receiver2;
        protected BlackboardBoolId _AllZoneReceiversEnabled;

        /// <summary>
        /// CoveragePosition has the highest FieldIndex, 14, although it is declared first;
        /// CoveragePositionEnabled takes 13.
        /// </summary>
        [Hash(-1777901894)]
        [EbxFieldMeta(24709, 72, null, false, 0)]
        [FieldIndex(14)]
        public BlackboardSimVecId CoveragePosition {
            get => _CoveragePosition;
            set => _CoveragePosition = value;
        }
        [Hash(1054650498)]
        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(13)]
        public BlackboardBoolId CoveragePositionEnabled {
            get => _CoveragePositionEnabled;
            set => _CoveragePositionEnabled = value;
        }
        [Hash(-139443250)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId Receiver3 {
            get => _Receiver3;
            set => _Receiver3 = value;
        }
        [Hash(-1554659256)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(9)]
        public BlackboardPlayerId Receiver1 {
            get => _Receiver1;
            set => _Receiver1 = value;
        }
        [Hash(1280109867)]
        [EbxFieldMeta(24709, 88, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardPlayerId Receiver2 {
            get => _Receiver2;
            set => _Receiver2 = value;
        }
        [Hash(1650710181)]
        [EbxFieldMeta(24709, 92, null, false, 0)]
        [FieldIndex(12)]
        public BlackboardBoolId AllZoneReceiversEnabled {
            get => _AllZoneReceiversEnabled;
            set => _AllZoneReceiversEnabled = value;
        }
    }
}
