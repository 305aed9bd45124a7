using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Query filter taking three input references, a result bus and a distance range.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "AnimationInteractionToolKit")]
    [Guid("c74db667-98fe-238e-380a-49bdc5229ba7")]
    [Hash(498475029)]
    public class VolumeMagnetQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// Hash: -1134307761
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: FilterInputAsset*
        /// </summary>
        protected PointerRef _FromInput;

        /// <summary>
        /// Hash: -1134307761
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: FilterInputAsset*
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(FilterInputAsset), false, 0)]
        [Hash(-1134307761)]
        [FieldIndex(6)]
        public PointerRef FromInput
        {
            // FromInput, ToInput and TrajectoryInput occupy consecutive 8-byte reference slots at
            // offsets 64, 72 and 80.
            get
            {
                return _FromInput;
            }
            set
            {
                _FromInput = value;
            }
        }
        /// <summary>
        /// Hash: -553738228
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: FilterInputAsset*
        /// </summary>
        protected PointerRef _ToInput;

        /// <summary>
        /// Hash: -553738228
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: FilterInputAsset*
        /// </summary>
        [EbxFieldMeta(49, 72, typeof(FilterInputAsset), false, 0)]
        [Hash(-553738228)]
        [FieldIndex(7)]
        public PointerRef ToInput
        {
            get
            {
                return _ToInput;
            }
            set
            {
                _ToInput = value;
            }
        }
        /// <summary>
        /// Hash: 1516880394
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: FilterInputAsset*
        /// </summary>
        protected PointerRef _TrajectoryInput;

        /// <summary>
        /// Hash: 1516880394
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: FilterInputAsset*
        /// </summary>
        [EbxFieldMeta(49, 80, typeof(FilterInputAsset), false, 0)]
        [Hash(1516880394)]
        [FieldIndex(8)]
        public PointerRef TrajectoryInput
        {
            get
            {
                return _TrajectoryInput;
            }
            set
            {
                _TrajectoryInput = value;
            }
        }
        /// <summary>
        /// Hash: -1747375858
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: MagnetResultBusAsset*
        /// </summary>
        protected PointerRef _MagnetBus;

        /// <summary>
        /// Hash: -1747375858
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: MagnetResultBusAsset*
        /// </summary>
        [EbxFieldMeta(49, 88, typeof(MagnetResultBusAsset), false, 0)]
        [Hash(-1747375858)]
        [FieldIndex(9)]
        public PointerRef MagnetBus
        {
            get
            {
                return _MagnetBus;
            }
            set
            {
                _MagnetBus = value;
            }
        }
        /// <summary>
        /// Hash: 1217207150
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: float, Flags: SignFlag
        /// Field: float
        /// </summary>
        protected float _MinDistance;

        /// <summary>
        /// Hash: 1217207150
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: float, Flags: SignFlag
        /// Field: float
        /// </summary>
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [Hash(1217207150)]
        [FieldIndex(10)]
        public float MinDistance
        {
            // No check keeps MinDistance at or below MaxDistance; both floats are stored as given.
            get
            {
                return _MinDistance;
            }
            set
            {
                _MinDistance = value;
            }
        }
        /// <summary>
        /// Hash: 1353280228
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: float, Flags: SignFlag
        /// Field: float
        /// </summary>
        protected float _MaxDistance;

        /// <summary>
        /// Hash: 1353280228
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: float, Flags: SignFlag
        /// Field: float
        /// </summary>
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [Hash(1353280228)]
        [FieldIndex(11)]
        public float MaxDistance
        {
            // Stored at offset 100, four bytes after MinDistance at 96.
            get
            {
                return _MaxDistance;
            }
            set
            {
                _MaxDistance = value;
            }
        }
    }
}
