/*
 * Declares WaterSurfaceEntityData, a GamePhysicsEntityData subclass with nineteen Ebx-tagged
 * properties. They cover wave, shore and hole depths, shaders, a material, a clip setting,
 * visibility and interactive-wave grid settings. Each property is a plain get/set over a protected
 * field. Because the setters do no range or consistency checks, any limits must be enforced by
 * whatever reads the data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ae0b69fc-2207-d874-8230-fcd467a592cf")]
    [ArrayGuidAttribute("6425edd8-c263-1642-8f81-4e3047a0fa3c")]
    [EbxClassMeta(53, 16, 256, "WaterInteractSim")]
    public class WaterSurfaceEntityData : GamePhysicsEntityData
    {
        /// <summary>
        /// FieldIndex values here run from 11 to 29 with gaps at none and are not in declaration
        /// order. The second EbxFieldMeta argument rises steadily through the declarations instead.
        /// </summary>
        [FieldIndex(11)][EbxFieldMeta(24886, 128u, null, false, 0)]
        public float WaveAmplitudeScale { get { return _WaveAmplitudeScale;} set { _WaveAmplitudeScale = value;} }


        /// <summary>
        /// _EffectSetup has no initialiser, so a new object holds default(PointerRef) until
        /// assigned.
        /// </summary>
        [EbxFieldMeta(50, 132u, null, false, 0)]
        [FieldIndex(12)]
        public PointerRef EffectSetup { get { return _EffectSetup;} set { _EffectSetup = value;} }


        [FieldIndex(14)][EbxFieldMeta(24886, 136u, null, false, 0)]
        public float ShoreDepth { get { return _ShoreDepth;} set { _ShoreDepth = value;} }


        [FieldIndex(15)][EbxFieldMeta(24886, 140u, null, false, 0)]
        public float HoleDepth { get { return _HoleDepth;} set { _HoleDepth = value;} }


        [FieldIndex(16)][EbxFieldMeta(41, 144u, null, false, 0)]
        public SurfaceShaderInstanceDataStruct Shader { get { return _Shader;} set { _Shader = value;} }


        [FieldIndex(17)][EbxFieldMeta(41, 164u, null, false, 0)]
        public SurfaceShaderInstanceDataStruct ShaderLowDetail { get { return _ShaderLowDetail;} set { _ShaderLowDetail = value;} }


        [FieldIndex(19)][EbxFieldMeta(32809, 184u, null, false, 0)]
        public QualityScalableFloat LowDetailDistance { get { return _LowDetailDistance;} set { _LowDetailDistance = value;} }


        [FieldIndex(20)][EbxFieldMeta(24886, 204u, null, false, 0)]
        public float ProjectorElevation { get { return _ProjectorElevation;} set { _ProjectorElevation = value;} }


        [FieldIndex(23)][EbxFieldMeta(41, 208u, null, false, 0)]
        public MaterialDecl MaterialPair { get { return _MaterialPair;} set { _MaterialPair = value;} }


        /// <summary>
        /// Min and max grid sizes are stored independently; nothing here keeps
        /// InteractiveMinGridSize at or below InteractiveMaxGridSize.
        /// </summary>
        [FieldIndex(25)][EbxFieldMeta(24838, 212u, null, false, 0)]
        public uint InteractiveMinGridSize { get { return _InteractiveMinGridSize;} set { _InteractiveMinGridSize = value;} }


        [FieldIndex(26)][EbxFieldMeta(24838, 216u, null, false, 0)]
        public uint InteractiveMaxGridSize { get { return _InteractiveMaxGridSize;} set { _InteractiveMaxGridSize = value;} }


        [FieldIndex(27)][EbxFieldMeta(24886, 220u, null, false, 0)]
        public float InteractiveWaveDisturbanceScale { get { return _InteractiveWaveDisturbanceScale;} set { _InteractiveWaveDisturbanceScale = value;} }


        [FieldIndex(28)][EbxFieldMeta(24886, 224u, null, false, 0)]
        public float InteractiveWaveSpeed { get { return _InteractiveWaveSpeed;} set { _InteractiveWaveSpeed = value;} }


        [FieldIndex(29)][EbxFieldMeta(24886, 228u, null, false, 0)]
        public float InteractiveWaveDampening { get { return _InteractiveWaveDampening;} set { _InteractiveWaveDampening = value;} }


        /// <summary>
        /// The bool and compound properties sit at the end of the declarations with FieldIndex 13,
        /// 18, 21, 22 and 24, interleaved by index with the earlier ones. Sorting by FieldIndex
        /// therefore gives a different order than reading the file.
        /// </summary>
        [EbxFieldMeta(24742, 232u, null, false, 0)]
        [FieldIndex(13)]
        public bool ShoreEnable { get { return _ShoreEnable;} set { _ShoreEnable = value;} }


        [FieldIndex(18)][EbxFieldMeta(24742, 233u, null, false, 0)]
        public bool TerrainVirtualTextureAccessEnable { get { return _TerrainVirtualTextureAccessEnable;} set { _TerrainVirtualTextureAccessEnable = value;} }


        [FieldIndex(21)][EbxFieldMeta(32809, 234u, null, false, 0)]
        public WaterEntityClipInfo ClipInfo { get { return _ClipInfo;} set { _ClipInfo = value;} }


        /// <summary>
        /// As a bool field with no initialiser, Visible is false on a freshly constructed object,
        /// as are ShoreEnable and TerrainVirtualTextureAccessEnable.
        /// </summary>
        [FieldIndex(22)][EbxFieldMeta(24742, 239u, null, false, 0)]
        public bool Visible { get { return _Visible;} set { _Visible = value;} }


        [FieldIndex(24)][EbxFieldMeta(32809, 240u, null, false, 0)]
        public QualityScalableBool InteractiveWavesEnable { get { return _InteractiveWavesEnable;} set { _InteractiveWavesEnable = value;} }


        /// <summary>
        /// Numeric fields start at zero, while each compound field below is given a new instance so
        /// a fresh object never exposes null for it.
        /// </summary>
        protected float _WaveAmplitudeScale;
        protected PointerRef _EffectSetup;
        protected float _ShoreDepth;
        protected float _HoleDepth;
        protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
        protected SurfaceShaderInstanceDataStruct _ShaderLowDetail = new SurfaceShaderInstanceDataStruct();
        protected QualityScalableFloat _LowDetailDistance = new QualityScalableFloat();
        protected float _ProjectorElevation;
        protected MaterialDecl _MaterialPair = new MaterialDecl();
        protected uint _InteractiveMinGridSize;
        protected uint _InteractiveMaxGridSize;
        protected float _InteractiveWaveDisturbanceScale;
        protected float _InteractiveWaveSpeed;
        protected float _InteractiveWaveDampening;
        protected bool _ShoreEnable;
        protected bool _TerrainVirtualTextureAccessEnable;
        protected WaterEntityClipInfo _ClipInfo = new WaterEntityClipInfo();
        protected bool _Visible;
        protected QualityScalableBool _InteractiveWavesEnable = new QualityScalableBool();
    }
}
