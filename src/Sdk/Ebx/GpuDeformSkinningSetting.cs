namespace Sdk.Ebx
{
    /// <summary>
    /// Only the VALRONO range is added here, at offsets 40 and 44, after the GpuComputeBaseSetting
    /// layout.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "GpuDeformShared")]
    [Guid("68acd01c-67f1-cbdb-22c0-4a6c58610142")]
    [TypeInfoGuid("cbdb67f1-c022-6c4a-5861-01428a35100f")]
    [Hash(1142187473)]
    public class GpuDeformSkinningSetting : GpuComputeBaseSetting
    {
        protected uint _MinValrono;
        protected uint _MaxValrono;

        /// <summary>
        /// MinValrono and MaxValrono are unsigned, so negative LODs cannot be stored, and no ordering
        /// between them is enforced here.
        /// </summary>
        [Hash(-1339799375), FieldIndex(3), EbxFieldMeta(16643, 40U, null, false, 0)]
        public uint MinValrono
        {
            get => _MinValrono;
            set => _MinValrono = value;
        }
        [Hash(1732430599), FieldIndex(4), EbxFieldMeta(16643, 44U, null, false, 0)]
        public uint MaxValrono
        {
            get => _MaxValrono;
            set => _MaxValrono = value;
        }
    }
}
