namespace Sdk.Ebx
{
    /// <summary>
    /// The field offsets start at 80, not 32, because FootballAttributeNodeData takes up the space
    /// before that. The field indices start at 10 for the same reason.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [global::GuidAttribute("bfa48ee5-8833-51b0-8de9-45ac6dd05793")]
    [global::TypeInfoGuidAttribute("51b08833-e98d-ac45-6dd0-5793453a936d")]
    [global::HashAttribute(1896772500)]
    public class DesiredCatchPositionNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// The three node data classes share the same hashes, offsets and indices for ReadWrite and
        /// InputValue, and only InputValue's type differs. Keep those numbers matched so that code
        /// handling them as one shape keeps working.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected BlackboardSimVecId _InputValue;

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
        [global::EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [global::FieldIndexAttribute(11)]
        public BlackboardSimVecId InputValue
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
