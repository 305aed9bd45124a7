/*
 * Holds DynamicEnvmap state: the same Enable, TerrainReflectionsEnable, FieldFlagOverride0 and
 * colour fields as DynamicEnvmapComponentData, plus the FieldFlagChanged0 byte. Equals compares
 * all seven fields and GetHashCode mixes the same seven in the same order, so equal states hash
 * alike as long as each field's own GetHashCode agrees with its ==.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 64, "WorldBase")]
    [GuidAttribute("b1df7eba-93cd-fe5d-7a8c-22a85395c0a9")]
    [HashAttribute(-2068029399)]
    public partial class DynamicEnvmapComponentState 
    {
        protected byte _FieldFlagChanged0;
        protected bool _Enable;
        protected byte _FieldFlagOverride0;
        protected bool _TerrainReflectionsEnable;

        /// <summary>
        /// FieldIndex here runs from 0 to 6 in an order unrelated to source order; Enable is index
        /// 0, while FieldFlagChanged0, the first field declared, is index 6.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 49, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 48, null, false, 0)]
        [FieldIndex(6)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 50, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }
        [HashAttribute(564245843)]
        [EbxFieldMetaAttribute(16547, 51, null, false, 0)]
        [FieldIndex(1)]
        public bool TerrainReflectionsEnable
        {
            get => _TerrainReflectionsEnable;
            set => _TerrainReflectionsEnable = value;
        }
        [HashAttribute(-784544903)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 SkyColorEnvmap
        {
            get => _SkyColorEnvmap;
            set => _SkyColorEnvmap = value;
        }
        [HashAttribute(1388899046)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 KeyColorEnvmap
        {
            get => _KeyColorEnvmap;
            set => _KeyColorEnvmap = value;
        }
        [HashAttribute(-1843045331)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 GroundColorEnvmap
        {
            get => _GroundColorEnvmap;
            set => _GroundColorEnvmap = value;
        }
        /// <summary>
        /// Each colour starts as new Vec3(), so Equals and GetHashCode have a value to read on a
        /// freshly built state.
        /// </summary>
        protected Vec3 _SkyColorEnvmap = new Vec3();
        protected Vec3 _KeyColorEnvmap = new Vec3();
        protected Vec3 _GroundColorEnvmap = new Vec3();

        public override bool Equals(object obj)
        {
            // Null and other types compare unequal.
            if (!(obj is DynamicEnvmapComponentState other))
                return false;

            // The three colours are compared first with Vec3's ==, then the byte and bool fields;
            // the && chain stops at the first field that differs.
            return SkyColorEnvmap == other.SkyColorEnvmap
                && KeyColorEnvmap == other.KeyColorEnvmap
                && GroundColorEnvmap == other.GroundColorEnvmap
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && Enable == other.Enable
                && FieldFlagOverride0 == other.FieldFlagOverride0
                && TerrainReflectionsEnable == other.TerrainReflectionsEnable;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Each step computes hash = hash * Prime XOR the field's hash. A byte contributes
                // its own value and a bool contributes 1 or 0, so FieldFlagChanged0 = 3 followed
                // by Enable = true mixes in 3 and then 1.
                hash = (hash * FNV1Hash.Prime) ^ SkyColorEnvmap.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyColorEnvmap.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GroundColorEnvmap.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TerrainReflectionsEnable.GetHashCode();
                return hash;
            }
        }
    }
}
