/*
 * Holds a BtReadWrite and a BtReceiverSide InputValue on top of FootballAttributeNodeData, each
 * stored as given through a plain property.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("fa9d0fab-a603-2b7b-0384-32cebbf0473e")]
    [TypeInfoGuid("2b7ba603-8403-ce32-bbf0-473e6d913137")]
    [Hash(-1695218164)]
    public class ReceiverSideNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BtReceiverSide _InputValue;
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        /// <summary>
        /// Because InputValue here is a BtReceiverSide rather than a float, its metadata uses 24709
        /// like ReadWrite, while keeping the shared InputValue hash and the second value 84.
        /// </summary>
        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BtReceiverSide InputValue
        {
            get => _InputValue;
            set => _InputValue = value;
        }
    }
}
