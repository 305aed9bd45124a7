/*
 * Node data that pairs a BtReadWrite mode with a BlackboardSimVecId input; both members are plain
 * get/set properties over protected fields, with no logic of their own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("bfa48ee5-8833-51b0-8de9-45ac6dd05793")]
    [TypeInfoGuidAttribute("51b08833-e98d-ac45-6dd0-5793453a936d")]
    [HashAttribute(1896772500)]
    public class DesiredCatchPositionNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardSimVecId _InputValue;

        /// <summary>
        /// Hash, field index and meta values match ReadWrite in DesiredFaceDirectionNodeData and
        /// DesiredSpeedPctNodeData; the properties of the three classes differ only in InputValue.
        /// </summary>
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return _ReadWrite;
            }
            set
            {
                _ReadWrite = value;
            }
        }

        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BlackboardSimVecId InputValue
        {
            get
            {
                return _InputValue;
            }
            set
            {
                _InputValue = value;
            }
        }
    }
}
