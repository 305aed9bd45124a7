/*
 * Stores a BtReadWrite setting and a float input for a FootballAttributeNodeData node, each behind
 * a plain property that does no checking.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("ed49b6bc-3f63-1cbc-50b2-40d35ad279d4")]
    [TypeInfoGuidAttribute("1cbc3f63-b250-d340-5ad2-79d41dff469b")]
    [HashAttribute(-396943263)]
    public class RolloutTimerNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        /// <summary>
        /// Starts at 0, and the setter stores any float unchanged, including negative values and
        /// NaN. Its metadata matches RolloutDirectionNodeData's InputValue in hash, FieldIndex 11
        /// and argument 84, and differs only in the first argument: 24883 here against 24709.
        /// </summary>
        protected float _InputValue;

        /// <summary>
        /// 10
        /// </summary>
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndex(10)]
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
        /// 11
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float InputValue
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
