/*
 * Describes a node with two settings, a BtReadWrite mode and a BlackboardPlayerId input. Each is
 * kept in a protected field that its property passes through unchanged.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: b82cda29-a4a6-6551-2d3b-31d5ada161b0
    [GuidAttribute("b82cda29-a4a6-6551-2d3b-31d5ada161b0")]
    [TypeInfoGuidAttribute("6551a4a6-3b2d-d531-ada1-61b08042d16e")]
    [EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
    [HashAttribute(1688047347)]
    public class HighlightCoverageReceiver2NodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _InputValue;

        /// <summary>
        /// The indices 10 and 11 and the numbers 0x50 and 0x54 for this pair match those of the
        /// other attribute nodes here.
        /// </summary>
        [HashAttribute(2065448924)]
        [EbxFieldMeta(0x6085, 0x50)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get { return _ReadWrite; }   
            set { _ReadWrite = value; }
        }

        [HashAttribute(-504691492)]
        [EbxFieldMeta(0x6085, 0x54)]
        [FieldIndex(11)]
        public BlackboardPlayerId InputValue
        {
            get { return _InputValue; }   
            set { _InputValue = value; }
        }

    }
}
