/*
 * Extends FootballAttributeNodeData with a BtRouteDirection setting and a BlackboardPlayerId for
 * the receiver. Both are pass-through properties over protected fields.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("fff4f8ad-e600-dc95-80fb-ea56a6f5e69a")]
    [TypeInfoGuid("dc95e600-fb80-56ea-a6f5-e69aafcfa920")]
    [Hash(1072228960)]
    public class IsCurRouteSegmentDirectionNodeData : FootballAttributeNodeData
    {
        [Hash(1327122464)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BtRouteDirection RouteDirection
        {
            get
            {
                return _RouteDirection;
            }
            set
            {
                _RouteDirection = value;
            }
        }
        [Hash(-1372607298)]
        [FieldIndex(11)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        public BlackboardPlayerId Receiver
        {
            get
            {
                return _Receiver;
            }
            set
            {
                _Receiver = value;
            }
        }
        protected BtRouteDirection _RouteDirection;
        protected BlackboardPlayerId _Receiver;
    }
}
