/*
 * Extends FootballAttributeNodeData with a BtReadWrite setting and a BlackboardPlayerId, both held
 * in protected fields behind plain forwarding properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x38, "FootballShared")]
    [Guid("51edff96-1cf6-3a55-4ed1-c346e4780dca")]
    public class PrimaryReceiverNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;

        protected BlackboardPlayerId _PrimaryReceiver;

        /// <summary>
        /// FieldIndex starts at 10 here, so indices 0 to 9 are taken by no property declared in
        /// this class.
        /// </summary>
        [EbxFieldMeta(0x6085, 0x50, null, false, 0)]
        [FieldIndex(10), Hash(2065448924)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [EbxFieldMeta(0x6085, 0x54, null, false, 0)]
        [FieldIndex(11), Hash(-17918266)]
        public BlackboardPlayerId PrimaryReceiver { get { return _PrimaryReceiver; } set { _PrimaryReceiver = value; } }
    }
}
