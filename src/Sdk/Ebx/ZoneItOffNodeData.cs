/*
 * FootballAttributeNodeData subclass pairing a BtReadWrite value at field index 10 with a bool
 * ZoneItOff at index 11.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("523ce733-86a7-d410-37ba-c9cb2e4e3ea9")]
    [Hash(-696228786)]
    public class ZoneItOffNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [Hash(-1372654804)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(11)]
        public bool ZoneItOff { get { return _ZoneItOff; } set { _ZoneItOff = value; } }

        /// <summary>
        /// Without initializers, ZoneItOff reads false and ReadWrite holds its type default until
        /// assigned.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected bool _ZoneItOff;
        public ZoneItOffNodeData()
            : base()
        {
        }
    }
}
