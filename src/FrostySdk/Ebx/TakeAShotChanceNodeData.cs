/*
 * Describes a football attribute node with a ReadWrite mode and a float InputValue, each exposed
 * as an attributed property over a protected backing field. The setters store values without range
 * checks, and the class declares no Equals or GetHashCode of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 56, "FootballShared")]
    [TypeInfoGuid("6356c343-03ca-2b6e-fc3c-88f20b0b4f00")]
    [GuidAttribute("79120ca8-c343-6356-ca03-6e2bfc3c88f2")]
    public class TakeAShotChanceNodeData : FootballAttributeNodeData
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
        /// The setter only assigns, so any float is kept, including negatives or NaN.
        /// </summary>
        [FieldIndex(11), Hash(-504691492), EbxFieldMeta(0x6133, 84, null, false, 0)]
        public float InputValue
        {
            get { return _InputValue; }
            set
            {
                _InputValue = value;
                
            }
        }
        #endregion

        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
    }
}
