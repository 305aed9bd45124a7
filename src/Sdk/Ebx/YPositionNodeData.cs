/*
 * FootballAttributeNodeData subclass adding a BtReadWrite value and a float YPosition. ReadWrite
 * shares its hash and field index with XPositionNodeData.ReadWrite.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("4610cdd9-436b-a34e-f854-8e11ce277167")]
    [Hash(-202443990)]
    public class YPositionNodeData : FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get { return _ReadWrite; } set { _ReadWrite = value; } }

        [Hash(-1826199041)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float YPosition { get { return _YPosition; } set { _YPosition = value; } }

        /// <summary>
        /// Neither field has an initializer, so YPosition reads 0 until assigned.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected float _YPosition;
        public YPositionNodeData()
            : base()
        {
        }
    }
}
