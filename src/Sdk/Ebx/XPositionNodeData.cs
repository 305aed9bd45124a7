/*
 * FootballAttributeNodeData subclass adding a BtReadWrite value and a float XPosition, at field
 * indices 10 and 11.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("e18b474a-bcb3-6498-5d86-7038fa2affb6")]
    [Hash(1372553233)]
    public class XPositionNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [Hash(533301212)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float XPosition { get { return _XPosition; } set { _XPosition = value; } }

        /// <summary>
        /// Both fields start at their type defaults, so XPosition reads 0 until it is set.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected float _XPosition;
        public XPositionNodeData()
            : base()
        {
        }
    }
}
