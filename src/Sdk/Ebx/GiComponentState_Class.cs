/*
 * Holds the values of a GiComponentState record as pass-through properties, each tagged with Hash,
 * FieldIndex and EbxFieldMeta attributes. Every getter and setter just reads or writes a protected
 * backing field, so no validation, clamping or change tracking happens here. The class is partial.
 * The five Vec3 backing fields and the Equals and GetHashCode overrides are in
 * GiComponentState_Hashing.cs, so adding a field means editing both files. A new field also has to
 * be added to both Equals and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 144, "WorldBase")]
    [Guid("7041c500-8eda-79b0-65e0-25d87a06ceee")]
    [Hash(886952361)]
    public partial class GiComponentState
    {
        /// <summary>
        /// FieldIndex values run from 0 to 18 with no gaps, but the declarations are not in that
        /// order. SkyBoxBlendMode is index 7 yet is declared first, so use the attribute, not the
        /// source order, when working out field positions.
        /// </summary>
        [Hash(-70811615)]
        [FieldIndex(7)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        public SkyBoxBlendMode SkyBoxBlendMode { get => _SkyBoxBlendMode; set => _SkyBoxBlendMode = value; }
        /// <summary>
        /// This property and the next four Vec3 properties use backing fields declared in the
        /// hashing part of this partial class. Each of those fields starts as a new Vec3.
        /// </summary>
        [Hash(-1582858932)]
        [FieldIndex(10)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public Vec3 SkyBoxGroundColor { get => _SkyBoxGroundColor; set => _SkyBoxGroundColor = value; }
        [Hash(-1563996058)]
        [FieldIndex(9)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        public Vec3 SkyBoxSkyColor { get => _SkyBoxSkyColor; set => _SkyBoxSkyColor = value; }
        [Hash(-1581069870)]
        [FieldIndex(13)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Vec3 SkyBoxBackLightColor { get => _SkyBoxBackLightColor; set => _SkyBoxBackLightColor = value; }
        [Hash(1373356313)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public Vec3 TerrainColor { get => _TerrainColor; set => _TerrainColor = value; }
        [Hash(2029882719)]
        [FieldIndex(11)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 SkyBoxSunLightColor { get => _SkyBoxSunLightColor; set => _SkyBoxSunLightColor = value; }
        [Hash(-599054593)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        public float SunScale { get => _SunScale; set => _SunScale = value; }
        /// <summary>
        /// FieldFlagOverride0 and FieldFlagChanged0 are plain uint values with no logic here. The
        /// Hash value 20281195 on FieldFlagChanged0 also appears on the same-named ushort field in
        /// GibsConfigurationDynamicState.
        /// </summary>
        [Hash(-479240043)]
        [FieldIndex(17)]
        [EbxFieldMeta(16643, 84, null, false, 0)]
        public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Hash(20281195)]
        [FieldIndex(18)]
        [EbxFieldMeta(16643, 88, null, false, 0)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(-1767510510)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        public float BounceScale { get => _BounceScale; set => _BounceScale = value; }
        [Hash(-2098998689)]
        [FieldIndex(12)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        public float SkyBoxSunLightColorSize { get => _SkyBoxSunLightColorSize; set => _SkyBoxSunLightColorSize = value; }
        [Hash(-9742652)]
        [FieldIndex(16)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        public float SkyBoxBackLightRotationY { get => _SkyBoxBackLightRotationY; set => _SkyBoxBackLightRotationY = value; }
        [Hash(-272651620)]
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        public float SkyBoxBlend { get => _SkyBoxBlend; set => _SkyBoxBlend = value; }
        [Hash(-1073818761)]
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        public float CullRadius { get => _CullRadius; set => _CullRadius = value; }
        [Hash(512598578)]
        [FieldIndex(15)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        public float SkyBoxBackLightRotationX { get => _SkyBoxBackLightRotationX; set => _SkyBoxBackLightRotationX = value; }
        [Hash(329020070)]
        [FieldIndex(14)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        public float SkyBoxBackLightColorSize { get => _SkyBoxBackLightColorSize; set => _SkyBoxBackLightColorSize = value; }
        [Hash(-177539822)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        public float CullDistance { get => _CullDistance; set => _CullDistance = value; }
        [Hash(1599627865)]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 128, null, false, 0)]
        public bool SunDirectLightmapEnable { get => _SunDirectLightmapEnable; set => _SunDirectLightmapEnable = value; }
        /// <summary>
        /// SkyBoxEnable and SunDirectLightmapEnable are independent flags. Nothing in this class
        /// ties the other sky-box fields to SkyBoxEnable, so those values are kept and compared by
        /// Equals even when the flag is false.
        /// </summary>
        [Hash(-1372326337)]
        [FieldIndex(6)]
        [EbxFieldMeta(16547, 129, null, false, 0)]
        public bool SkyBoxEnable { get => _SkyBoxEnable; set => _SkyBoxEnable = value; }
        /// <summary>
        /// Scalar backing fields start at default: 0 for numbers, false for bools, and the zero
        /// value for SkyBoxBlendMode. The setters overwrite them without any range check.
        /// </summary>
        protected float _SunScale = default;
        protected uint _FieldFlagOverride0 = default;
        protected uint _FieldFlagChanged0 = default;
        protected float _BounceScale = default;
        protected float _SkyBoxSunLightColorSize = default;
        protected float _SkyBoxBackLightRotationY = default;
        protected float _SkyBoxBlend = default;
        protected SkyBoxBlendMode _SkyBoxBlendMode = default;
        protected float _CullRadius = default;
        protected float _SkyBoxBackLightRotationX = default;
        protected float _SkyBoxBackLightColorSize = default;
        protected float _CullDistance = default;
        protected bool _SunDirectLightmapEnable = default;
        protected bool _SkyBoxEnable = default;
    };
}
