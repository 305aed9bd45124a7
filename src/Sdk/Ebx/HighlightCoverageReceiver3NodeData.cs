/*
 * Has the same fields, hashes, indices and metadata as HighlightCoverageReceiver2NodeData. Only
 * its GUIDs and class hash differ, so the two types stay distinct although their data matches.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: 6bdf59b8-540b-48ee-da7b-d1e34a99dbe3
    [GuidAttribute("6bdf59b8-540b-48ee-da7b-d1e34a99dbe3")]
    [TypeInfoGuidAttribute("48ee540b-7bda-e3d1-4a99-dbe36b1a7c04")]
    [EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
    [HashAttribute(-727132022)]
    public class HighlightCoverageReceiver3NodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _InputValue;

        [HashAttribute(2065448924)]
        [EbxFieldMeta(0x6085, 0x50)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get { return _ReadWrite; }   
            set { _ReadWrite = value; }
        }

        /// <summary>
        /// The hash -504691492 is used for InputValue in every attribute node shown, whatever type
        /// the field has.
        /// </summary>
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
