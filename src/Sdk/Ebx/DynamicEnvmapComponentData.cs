/*
 * Adds DynamicEnvmap settings to VisualEnvironmentComponentData: an Enable flag, a
 * TerrainReflectionsEnable flag, the FieldFlagOverride0 byte, and key, ground and sky colours as
 * Vec3 values. Each property is a plain get/set over its backing field, with no range or
 * consistency checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 176, "WorldSim")]
    [GuidAttribute("af942d32-5a8a-a15b-8796-b5c2bb89bedf")]
    [HashAttribute(927452992)]
    public partial class DynamicEnvmapComponentData : VisualEnvironmentComponentData
    {
        protected bool _Enable;
        protected byte _FieldFlagOverride0;
        protected bool _TerrainReflectionsEnable;

        /// <summary>
        /// FieldIndex values across these six properties run from 7 to 12 and do not follow source
        /// order, so moving a declaration leaves its index unchanged.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 177, null, false, 0)]
        [FieldIndex(7)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }
        [HashAttribute(1388899046)]
        [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 KeyColorEnvmap
        {
            get => _KeyColorEnvmap;
            set => _KeyColorEnvmap = value;
        }
        [HashAttribute(-1843045331)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 GroundColorEnvmap
        {
            get => _GroundColorEnvmap;
            set => _GroundColorEnvmap = value;
        }
        [HashAttribute(-784544903)]
        [EbxFieldMetaAttribute(16418, 160, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 SkyColorEnvmap
        {
            get => _SkyColorEnvmap;
            set => _SkyColorEnvmap = value;
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 176, null, false, 0)]
        [FieldIndex(12)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }
        [HashAttribute(564245843)]
        [EbxFieldMetaAttribute(16547, 178, null, false, 0)]
        [FieldIndex(8)]
        public bool TerrainReflectionsEnable
        {
            get => _TerrainReflectionsEnable;
            set => _TerrainReflectionsEnable = value;
        }
        /// <summary>
        /// The colour fields are initialised with new Vec3(), so each instance starts with its own
        /// value before any setter runs; declaring them after the properties that read them is
        /// legal in C#.
        /// </summary>
        protected Vec3 _KeyColorEnvmap = new Vec3();
        protected Vec3 _GroundColorEnvmap = new Vec3();
        protected Vec3 _SkyColorEnvmap = new Vec3();
    }
}
