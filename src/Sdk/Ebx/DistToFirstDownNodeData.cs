/*
 * Node data extending FootballAttributeNodeData with a BtReadWrite mode and a float distance to
 * the first down, both plain stored properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("61f25d05-ed37-be9b-c78a-acf3bffa5bf8")]
    [HashAttribute(-182027605)]
    public class DistToFirstDownNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// These two fields take FieldIndex 10 and 11. DistToScoreNodeData has the same shape and
        /// shares ReadWrite's HashAttribute value.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected float _DistToFirstDown;
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(2065448924)]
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
        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(1438972824)]
        public float DistToFirstDown
        {
            get
            {
                return _DistToFirstDown;
            }
            set
            {
                _DistToFirstDown = value;
            }
        }
    }
}
