namespace Sdk.Ebx
{
    /// <summary>
    /// Here InputValue is a float, with type code 24883, where the sibling classes use an
    /// enum-typed blackboard id under code 24709.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [global::GuidAttribute("1681564b-5b06-5773-6af6-7fca6d50494b")]
    [global::TypeInfoGuidAttribute("57735b06-f66a-ca7f-6d50-494bd7a5fff0")]
    [global::HashAttribute(-808641540)]
    public class DesiredSpeedPctNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;

        [global::HashAttribute(2065448924)]
        [global::EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [global::FieldIndexAttribute(10)]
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

        [global::HashAttribute(-504691492)]
        [global::EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
        [global::FieldIndexAttribute(11)]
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
