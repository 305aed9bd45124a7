/*
 * FootballAttributeNodeData subclass adding a BtReadWrite value at field index 10 and a
 * BtZoneCallout value at index 11.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("2b031707-c2cb-d3c4-2e3c-ba7016a3a0a2")]
    [Hash(-1898083095)]
    public class ZoneCalloutNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [Hash(-1051571898)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BtZoneCallout ZoneCallout { get { return _ZoneCallout; } set { _ZoneCallout = value; } }

        /// <summary>
        /// Both fields keep their type defaults until set; the constructor assigns neither.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected BtZoneCallout _ZoneCallout;
        public ZoneCalloutNodeData()
            : base()
        {
        }
    }
}
