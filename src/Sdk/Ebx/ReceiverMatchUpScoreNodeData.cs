/*
 * Carries two node settings on top of FootballAttributeNodeData, a BtReadWrite and a
 * BlackboardPlayerId, each held in a protected field behind a property that stores whatever it is
 * given.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("340b0947-c7ce-48f6-3a44-ea09da670d04")]
    [TypeInfoGuid("48f6c7ce-443a-09ea-da67-0d04314ce45c")]
    [Hash(1596397312)]
    public class ReceiverMatchUpScoreNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _Receiver;
        /// <summary>
        /// The second EbxFieldMeta value is 80 here and 84 on Receiver, and FieldIndex runs 10 then
        /// 11, matching declaration order.
        /// </summary>
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        [Hash(-1372607298)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId Receiver
        {
            get => _Receiver;
            set => _Receiver = value;
        }
    }
}
