/*
 * Stores a BtReadWrite setting and a float InputValue for a football attribute node. It uses the
 * same field attributes and class metadata as ScrambleChanceNodeData and differs from it only in
 * its GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("708fb33d-9ab5-23d1-c1a3-b9b9bc6e5f54")]
    [TypeInfoGuidAttribute("23d19ab5-a3c1-b9b9-bc6e-5f5487e1d7a9")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    public class ScrambleTimerNodeData : FootballAttributeNodeData
    {
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(2065448924)]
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
        /// <summary>
        /// Neither field is checked when set; InputValue accepts any float, including negatives,
        /// infinity or NaN, and starts at 0.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
    }
}
