using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Mirrors the engine's static terrain record; each property's attributes fix its binary
    /// offset, type flags, hash and field order, so reordering declarations here changes nothing
    /// but editing an attribute changes the layout.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "TerrainBase")]
    [Guid("b0b3563b-ae75-f969-03d7-4ae632ab0df3")]
    [Hash(-1451010540)]
    public class VisualTerrainStaticState
    {
        /// <summary>
        /// Hash: 193983508
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: TerrainBaseAsset*
        /// </summary>
        protected PointerRef _Terrain;

        /// <summary>
        /// Hash: 193983508
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: TerrainBaseAsset*
        /// </summary>
        [EbxFieldMeta(49, 0, typeof(TerrainBaseAsset), false, 0)]
        [Hash(193983508)]
        [FieldIndex(0)]
        public PointerRef Terrain
        {
            // Plain pass-through with no validation.
            get
            {
                return _Terrain;
            }
            set
            {
                _Terrain = value;
            }
        }
        /// <summary>
        /// Hash: 845769741
        /// Type: EbxFieldCategory.HandleField, VarType: ValueType, CType: ResourceRefHandle, Flags: All
        /// Field: ResourceRefHandleBase
        /// </summary>
        protected ResourceRefHandle _DecalsResourceHandle = new ResourceRefHandle();

        /// <summary>
        /// Hash: 1006203450
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: VisualTerrainBaseSettings*
        /// </summary>
        protected PointerRef _Settings;

        /// <summary>
        /// Hash: 1006203450
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: PointerRef, Flags: All
        /// Field: VisualTerrainBaseSettings*
        /// </summary>
        [EbxFieldMeta(49, 8, typeof(VisualTerrainBaseSettings), false, 0)]
        [Hash(1006203450)]
        [FieldIndex(2)]
        public PointerRef Settings
        {
            get
            {
                return _Settings;
            }
            set
            {
                _Settings = value;
            }
        }
        /// <summary>
        /// Hash: -1566111378
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: ushort, Flags: SignFlag
        /// Field: unsigned short
        /// </summary>
        protected ushort _ObjectLayers;

        /// <summary>
        /// Hash: -1566111378
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: ushort, Flags: SignFlag
        /// Field: unsigned short
        /// </summary>
        [EbxFieldMeta(16611, 16, null, false, 0)]
        [Hash(-1566111378)]
        [FieldIndex(3)]
        public ushort ObjectLayers
        {
            get
            {
                return _ObjectLayers;
            }
            set
            {
                _ObjectLayers = value;
            }
        }
        /// <summary>
        /// Hash: 20281195
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: byte, Flags: All
        /// Field: VisualTerrainStaticState$Flag
        /// </summary>
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Hash: 20281195
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: byte, Flags: All
        /// Field: VisualTerrainStaticState$Flag
        /// </summary>
        [EbxFieldMeta(16579, 18, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Hash: 845769741
        /// Type: EbxFieldCategory.HandleField, VarType: ValueType, CType: ResourceRefHandle, Flags: All
        /// Field: ResourceRefHandleBase
        /// </summary>
        [EbxFieldMeta(34, 20, null, false, 0)]
        [Hash(845769741)]
        [FieldIndex(1)]
        public ResourceRefHandle DecalsResourceHandle
        {
            get
            {
                return _DecalsResourceHandle;
            }
            set
            {
                _DecalsResourceHandle = value;
            }
        }

        /// <summary>
        /// Value equality over all five fields; a null or an object of another type is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The "is" test also accepts subclasses, so a derived instance with equal fields
            // compares equal.
            if (obj == null || !(obj is VisualTerrainStaticState))
            {
                return false;
            }
            VisualTerrainStaticState val = (VisualTerrainStaticState)obj;
            // The field order here matches the hash below, so equal objects always produce equal
            // hashes.
            return Terrain == val.Terrain && Settings == val.Settings && ObjectLayers == val.ObjectLayers && FieldFlagChanged0 == val.FieldFlagChanged0 && DecalsResourceHandle == val.DecalsResourceHandle;
        }

        /// <summary>
        /// FNV-style combine: start from the offset basis times the prime, then for each field XOR
        /// its hash and multiply by 16777619.
        /// </summary>
        public override int GetHashCode()
        {
            // Multiplication wraps on overflow as unchecked int arithmetic; the last field is
            // XORed without a final multiply.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Terrain.GetHashCode()) * FNV1Hash.Prime) ^ Settings.GetHashCode()) * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ DecalsResourceHandle.GetHashCode();
        }
    }
}
