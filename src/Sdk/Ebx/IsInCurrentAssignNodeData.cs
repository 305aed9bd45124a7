/*
 * Extends FootballAttributeNodeData with a BtAssignment setting and a BlackboardPlayerId, each
 * held in a protected field that its property reads and writes directly.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("7e72127f-709c-5a32-cd3c-0b513acd5f83")]
    [TypeInfoGuid("5a32709c-3ccd-510b-3acd-5f83c044e3a7")]
    [Hash(-226814076)]
    public class IsInCurrentAssignNodeData : FootballAttributeNodeData
    {
        [Hash(-805581349)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BtAssignment Assign
        {
            get
            {
                return _Assign;
            }
            set
            {
                _Assign = value;
            }
        }
        [Hash(692077641)]
        [FieldIndex(11)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        public BlackboardPlayerId Player
        {
            get
            {
                return _Player;
            }
            set
            {
                _Player = value;
            }
        }
        protected BtAssignment _Assign;
        protected BlackboardPlayerId _Player;
    }
}
