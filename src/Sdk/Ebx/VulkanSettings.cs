using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Renderer settings made of validation switches, a validation limit and feature toggles.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "Render")]
    [Guid("681d1be7-dbed-64fe-bb4e-eb8b41df722e")]
    [Hash(-730959907)]
    public class VulkanSettings : SystemSettings
    {
        /// <summary>
        /// Hash: 377270462
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _ValidationFeatureSynchronizationValidation;

        /// <summary>
        /// Hash: -1619040467
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _ValidationFeatureGpuAssisted;

        /// <summary>
        /// Hash: -2018344583
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _ValidationFeatureBestPractices;

        /// <summary>
        /// Hash: -1082479065
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        protected uint _ValidationLimit;

        /// <summary>
        /// Hash: 471804533
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _UseFillBufferBreadcrumb;

        /// <summary>
        /// Hash: -1047970759
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _AllowTessellation;

        /// <summary>
        /// Hash: -1082479065
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [Hash(-1082479065)]
        [FieldIndex(4)]
        public uint ValidationLimit
        {
            // An unsigned value at offset 32, after the one-byte flags at offsets 36 to 40; zero
            // is accepted.
            get
            {
                return _ValidationLimit;
            }
            set
            {
                _ValidationLimit = value;
            }
        }
        /// <summary>
        /// Hash: -1619040467
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 39, null, false, 0)]
        [Hash(-1619040467)]
        [FieldIndex(1)]
        public bool ValidationFeatureGpuAssisted
        {
            get
            {
                return _ValidationFeatureGpuAssisted;
            }
            set
            {
                _ValidationFeatureGpuAssisted = value;
            }
        }
        /// <summary>
        /// Hash: -2018344583
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [Hash(-2018344583)]
        [FieldIndex(2)]
        public bool ValidationFeatureBestPractices
        {
            get
            {
                return _ValidationFeatureBestPractices;
            }
            set
            {
                _ValidationFeatureBestPractices = value;
            }
        }
        /// <summary>
        /// Hash: 471804533
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [Hash(471804533)]
        [FieldIndex(6)]
        public bool UseFillBufferBreadcrumb
        {
            // The five bools occupy offsets 36 to 40, so inserting a flag requires shifting its
            // neighbours' offsets.
            get
            {
                return _UseFillBufferBreadcrumb;
            }
            set
            {
                _UseFillBufferBreadcrumb = value;
            }
        }
        /// <summary>
        /// Hash: -1047970759
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 37, null, false, 0)]
        [Hash(-1047970759)]
        [FieldIndex(5)]
        public bool AllowTessellation
        {
            get
            {
                return _AllowTessellation;
            }
            set
            {
                _AllowTessellation = value;
            }
        }
        /// <summary>
        /// Hash: 377270462
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 38, null, false, 0)]
        [Hash(377270462)]
        [FieldIndex(3)]
        public bool ValidationFeatureSynchronizationValidation
        {
            get
            {
                return _ValidationFeatureSynchronizationValidation;
            }
            set
            {
                _ValidationFeatureSynchronizationValidation = value;
            }
        }
    }
}
