/*
 * Node data extending FootballAttributeNodeData with a BtReadWrite mode and a float distance to
 * score, both stored and returned unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("1ab3d15f-7139-1db0-482b-439cb50c1b01")]
    [HashAttribute(-793599871)]
    public class DistToScoreNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// Same layout as DistToFirstDownNodeData; only the float's name and HashAttribute differ.
        /// No range is enforced on the float, so negative or NaN values are kept.
        /// </summary>
        protected float _DistToScore;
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
        [HashAttribute(1864280670)]
        public float DistToScore
        {
            get
            {
                return _DistToScore;
            }
            set
            {
                _DistToScore = value;
            }
        }
    }
}
