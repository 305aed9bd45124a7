/*
 * Follows the same shape as the other football attribute nodes, with a ReadWrite mode, but its
 * InputValue holds a BlackboardPlayerId instead of a float. Both properties simply store and
 * return protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 56, "FootballShared")]
    [TypeInfoGuid("fea50497-ecbe-da24-3995-9991beb15f64")]
    [GuidAttribute("3caba221-0497-fea5-beec-24da39959991")]
    public class TargetReceiverNodeData : FootballAttributeNodeData
    {
        #region -- Properties --
        [FieldIndex(10), Hash(0x7B1C3FDC), EbxFieldMeta(0x6085, 80, null, false, 0)]
        public BtReadWrite ReadWrite
        {
            get { return _ReadWrite; }
            set
            {
                _ReadWrite = value;
                
            }
        }
        /// <summary>
        /// This shares FieldIndex 11 and its Hash with the float InputValue of
        /// TakeAShotChanceNodeData; only the declared type differs.
        /// </summary>
        [FieldIndex(11), Hash(-504691492), EbxFieldMeta(0x6085, 84, null, false, 0)]
        public BlackboardPlayerId InputValue
        {
            get { return _InputValue; }
            set
            {
                _InputValue = value;
                
            }
        }
        #endregion

        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _InputValue;
    }
}
