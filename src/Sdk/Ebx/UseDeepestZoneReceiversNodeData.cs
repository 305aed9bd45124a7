/*
 * Stores a BtReadWrite value and a UseDeepestZoneReceivers flag for a FootballAttributeNodeData
 * subtype, each a property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("a7830e4a-9778-f96c-f9eb-7977726fbeda")]
    [Hash(-1006795202)]
    public class UseDeepestZoneReceiversNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Uses FieldIndex 10 and the same Hash value as ReadWrite in TimeToActScoreNodeData.
        /// </summary>
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [Hash(2065448924)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite { get => this._ReadWrite; set => this._ReadWrite = value; }
        [EbxFieldMeta(24739, 84u, null, false, 0)]
        [Hash(1464836103)]
        [FieldIndex(11)]
        public System.Boolean UseDeepestZoneReceivers { get => this._UseDeepestZoneReceivers; set => this._UseDeepestZoneReceivers = value; }

        protected BtReadWrite _ReadWrite;

        protected System.Boolean _UseDeepestZoneReceivers;
    }
}
