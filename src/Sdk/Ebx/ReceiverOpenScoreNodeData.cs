/*
 * Carries a BtReadWrite and a BlackboardPlayerId on top of FootballAttributeNodeData, with the
 * same field types, hashes, indices and metadata as ReceiverMatchUpScoreNodeData; only the
 * class-level Guid, TypeInfoGuid and Hash differ.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("5697489f-2971-9abe-2037-e698c2fe25c8")]
    [TypeInfoGuid("9abe2971-3720-98e6-c2fe-25c85f5b49ae")]
    [Hash(-581791974)]
    public class ReceiverOpenScoreNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _Receiver;
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        /// <summary>
        /// Receiver keeps hash -1372607298, the same value the Receiver property carries on
        /// ReceiverMatchUpScoreNodeData.
        /// </summary>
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
