using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Attribute node that reads or writes a chance value; ReadWrite selects direction and
    /// InputValue is the float involved.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)56, "FootballShared")]
    [GuidAttribute("4dc820b3-e5eb-b247-b5fc-0a25bb75868c")]
    [TypeInfoGuidAttribute("b247e5eb-fcb5-250a-bb75-868c0d274a64")]
    public class ScrambleChanceNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// ReadWrite and InputValue use the same hashes, offsets and indices as in
        /// ScrambleTimerNodeData, as both carry identically named fields.
        /// </summary>
        [HashAttribute((int)2065448924)]
        [FieldIndexAttribute((int)10)]
        [EbxFieldMetaAttribute((ushort)24709, (uint)80, null, false, (ushort)0)]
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

        [HashAttribute((int)-504691492)]
        [EbxFieldMetaAttribute((ushort)24883, (uint)84, null, false, (ushort)0)]
        [FieldIndexAttribute((int)11)]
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
