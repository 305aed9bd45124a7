/*
 * Stores a BtReadWrite setting and a float InputValue for a football attribute node, each as a
 * get/set property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("4dc820b3-e5eb-b247-b5fc-0a25bb75868c")]
    [TypeInfoGuidAttribute("b247e5eb-fcb5-250a-bb75-868c0d274a64")]
    public class ScrambleChanceNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Both properties carry the same HashAttribute and FieldIndexAttribute values as the
        /// matching properties of ScrambleTimerNodeData, and InputValue starts at 0 until set.
        /// </summary>
        [HashAttribute(2065448924)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return this._ReadWrite;
            }
            set
            {
                this._ReadWrite = value;
            }
        }

        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float InputValue
        {
            get
            {
                return this._InputValue;
            }
            set
            {
                this._InputValue = value;
            }
        }
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
    }
}
