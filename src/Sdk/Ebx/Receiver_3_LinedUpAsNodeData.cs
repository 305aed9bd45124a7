/*
 * Holds a BtReadWrite and a BtReceiverPosition InputValue on top of FootballAttributeNodeData; the
 * layout matches ReceiverSideNodeData apart from the InputValue type and the class-level
 * identifiers.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("a824dc0b-b55c-c863-bf8d-96bea4f06552")]
    [TypeInfoGuid("c863b55c-8dbf-be96-a4f0-655233433f2d")]
    [Hash(-650351765)]
    public class Receiver_3_LinedUpAsNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// Declared second, matching FieldIndex 11 and the second EbxFieldMeta value 84 on its
        /// property.
        /// </summary>
        protected BtReceiverPosition _InputValue;
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BtReceiverPosition InputValue
        {
            get => _InputValue;
            set => _InputValue = value;
        }
    }
}
