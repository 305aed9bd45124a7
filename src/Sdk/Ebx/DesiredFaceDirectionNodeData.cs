/*
 * Same layout as DesiredCatchPositionNodeData, but the input is a BlackboardSimFaceId instead of a
 * vector id; both properties only read and write their protected fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("fcd90e56-1004-fde9-6562-711b9d93c648")]
    [TypeInfoGuidAttribute("fde91004-6265-1b71-9d93-c6487b5d0b4a")]
    [HashAttribute(2068385425)]
    public class DesiredFaceDirectionNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardSimFaceId _InputValue;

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

        /// <summary>
        /// The setter stores the face id as given without resolving or checking it, and InputValue
        /// keeps the same hash and field index 11 used by the sibling node data classes.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public BlackboardSimFaceId InputValue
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
