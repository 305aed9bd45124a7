/*
 * Defines a football attribute node laid out exactly like TakeAShotChanceNodeData: a ReadWrite
 * mode plus a float InputValue, each a plain property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 56, "FootballShared")]
    [TypeInfoGuid("2bad285b-4a3b-c48c-a42c-f69ce8165f8d")]
    [GuidAttribute("8dcc18ef-285b-2bad-3b4a-8cc4a42cf69c")]
    public class TargetSpeedPctNodeData : FootballAttributeNodeData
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
        /// The setter stores any float without checks.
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

        /// <summary>
        /// The backing fields are protected, so subclasses can assign them directly and bypass the
        /// property setters.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
    }
}
