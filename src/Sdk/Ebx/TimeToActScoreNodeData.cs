/*
 * Stores settings for a FootballAttributeNodeData subtype: a BtReadWrite value and two floats,
 * StartToWorryTime and PanicTime, each a property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("b5492af0-a71f-a698-0e74-fcaed35064a4")]
    [Hash(518065838)]
    public class TimeToActScoreNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Field indices run 10, 11, 12 in property order, while the backing fields below are
        /// declared in another order.
        /// </summary>
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        [Hash(2065448924)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get => this._ReadWrite; set => this._ReadWrite = value; }
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        [Hash(-222060080)]
        [FieldIndex(11)]
        public System.Single StartToWorryTime { get => this._StartToWorryTime; set => this._StartToWorryTime = value; }
        [EbxFieldMeta(24883, 80u, null, false, 0)]
        [Hash(790145294)]
        [FieldIndex(12)]
        public System.Single PanicTime { get => this._PanicTime; set => this._PanicTime = value; }

        protected System.Single _PanicTime;

        protected BtReadWrite _ReadWrite;

        protected System.Single _StartToWorryTime;
    }
}
