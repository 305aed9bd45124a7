/*
 * Extends FootballAttributeNodeData with one BlackboardReceiverSide setting, kept in a protected
 * field behind a pass-through property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("f50c465a-20ef-ae67-f628-17a94e9336c9")]
    [TypeInfoGuid("ae6720ef-28f6-a917-4e93-36c9960da388")]
    [Hash(-1353072699)]
    public class IsCover3MatchSideNodeData : FootballAttributeNodeData
    {
        [Hash(-1245890459)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BlackboardReceiverSide ReceiverSide
        {
            get
            {
                return _ReceiverSide;
            }
            set
            {
                _ReceiverSide = value;
            }
        }
        protected BlackboardReceiverSide _ReceiverSide;
    }
}
