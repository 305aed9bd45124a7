/*
 * Node data that pairs a BtReadWrite mode with a raw float input rather than a blackboard id,
 * stored through pass-through properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("1681564b-5b06-5773-6af6-7fca6d50494b")]
    [TypeInfoGuidAttribute("57735b06-f66a-ca7f-6d50-494bd7a5fff0")]
    [HashAttribute(-808641540)]
    public class DesiredSpeedPctNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;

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
        /// Unlike the vector and face variants, InputValue here is a plain float with its own meta
        /// type code; the setter applies no clamp, so -5 or 250 is kept as given.
        /// </summary>
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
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
