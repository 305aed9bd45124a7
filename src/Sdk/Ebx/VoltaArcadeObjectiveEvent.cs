using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Gameplay message carrying a user id, an objective id and a count; the field indexes run in
    /// the reverse order of the byte offsets.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("7f7b22ce-8bab-9144-2103-62a76eecf24b")]
    [Hash(2070226380)]
    public class VoltaArcadeObjectiveEvent : GamePlay_MessageBase
    {
        /// <summary>
        /// Hash: 707760948
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        protected int _Count;

        /// <summary>
        /// Hash: 707760948
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [Hash(707760948)]
        [FieldIndex(3)]
        public int Count
        {
            // Any int is stored, including zero and negative values; no range is enforced.
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }
        /// <summary>
        /// Hash: 1177850739
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        protected int _ObjectiveId;

        /// <summary>
        /// Hash: 1177850739
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [Hash(1177850739)]
        [FieldIndex(2)]
        public int ObjectiveId
        {
            get
            {
                return _ObjectiveId;
            }
            set
            {
                _ObjectiveId = value;
            }
        }
        /// <summary>
        /// Hash: -1063837996
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        protected int _UserId;

        /// <summary>
        /// Hash: -1063837996
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [Hash(-1063837996)]
        [FieldIndex(1)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }
    }
}
