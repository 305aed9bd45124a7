using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Query processor holding two culling table references.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AnimationInteractionToolKit")]
    [Guid("eac6d5ed-ad4e-461b-3f58-0fab26b76bea")]
    [Hash(1854235397)]
    public class VolumeCullingProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// Hash: 1323854595
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: CullingTableAsset*
        /// </summary>
        protected PointerRef _FailureTable;

        /// <summary>
        /// Hash: 1323854595
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: CullingTableAsset*
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(CullingTableAsset), false, 0)]
        [Hash(1323854595)]
        [FieldIndex(4)]
        public PointerRef FailureTable
        {
            // FailureTable is serialized at offset 64, after SuccessTable at 56, matching its
            // higher field index.
            get
            {
                return _FailureTable;
            }
            set
            {
                _FailureTable = value;
            }
        }
        /// <summary>
        /// Hash: -1933493758
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: CullingTableAsset*
        /// </summary>
        protected PointerRef _SuccessTable;

        /// <summary>
        /// Hash: -1933493758
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: CullingTableAsset*
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(CullingTableAsset), false, 0)]
        [Hash(-1933493758)]
        [FieldIndex(3)]
        public PointerRef SuccessTable
        {
            get
            {
                return _SuccessTable;
            }
            set
            {
                _SuccessTable = value;
            }
        }
    }
}
