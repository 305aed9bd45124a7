/*
 * Holds the render pipeline settings exported for the shader program database, on top of
 * RenderExportedSettings. They are one CString, a nested SkyShader and MergeRenderPlanesShader,
 * seventeen PlatformScalableBool toggles and thirteen plain bools. Every property only reads or
 * writes its backing field, so none depends on another and they may be set in any order. The class
 * declares no Equals or GetHashCode of its own, so value comparison exists only inside members
 * such as SkyShader, which defines both.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 448, "Render")]
    [GuidAttribute("fe873279-6452-0d91-b35f-daa75a2935d0")]
    [TypeInfoGuidAttribute("0d916452-5fb3-a7da-5a29-35d0cb8b49b2")]
    [HashAttribute(-875743751)]
    public class ShaderProgramDatabaseExportedPipelineSettings : RenderExportedSettings {
        /// <summary>
        /// The nested SkyShader is created together with the settings object. Because SkyShader is
        /// a class, the getter hands out this same instance, so edits made through it change these
        /// settings directly.
        /// </summary>
        protected SkyShader _SkyShader = new SkyShader();
        /// <summary>
        /// The filter string has no initializer and keeps CString's default until it is assigned.
        /// </summary>
        protected CString _DxShaderDebugInfoShaderFilter;
        protected MergeRenderPlanesShader _MergeRenderPlanesShader = new MergeRenderPlanesShader();
        /// <summary>
        /// Each PlatformScalableBool field gets its own new instance here, so at construction no
        /// two toggles share one, and neither do two settings objects.
        /// </summary>
        protected PlatformScalableBool _GaussianPyramidTwoPassEnable = new PlatformScalableBool();
        protected PlatformScalableBool _SubSurfaceScatteringEnable = new PlatformScalableBool();
        protected PlatformScalableBool _MeshComputeEnable = new PlatformScalableBool();
        protected PlatformScalableBool _ClothEnable = new PlatformScalableBool();
        protected PlatformScalableBool _DynamicAOEnable = new PlatformScalableBool();
        protected PlatformScalableBool _VolumetricEnable = new PlatformScalableBool();
        protected PlatformScalableBool _AmdDenoiserEnable = new PlatformScalableBool();
        protected PlatformScalableBool _ReflectionsEnable = new PlatformScalableBool();
        protected PlatformScalableBool _CircularDofEnable = new PlatformScalableBool();
        protected PlatformScalableBool _DisocclusionRejectionDepthEnable = new PlatformScalableBool();
        protected PlatformScalableBool _MotionBlurEnable = new PlatformScalableBool();
        protected PlatformScalableBool _MSAAPermutationsEnable = new PlatformScalableBool();
        protected PlatformScalableBool _FFTBloomEnable = new PlatformScalableBool();
        protected PlatformScalableBool _ScreenSpaceRaytraceEnable = new PlatformScalableBool();
        protected PlatformScalableBool _SurfelGiLightingEnable = new PlatformScalableBool();
        protected PlatformScalableBool _WarpClothEnable = new PlatformScalableBool();
        protected PlatformScalableBool _DisocclusionRejectionStencilIdEnable = new PlatformScalableBool();
        /// <summary>
        /// The thirteen plain bool fields have no initializer, so they all start false. Only an
        /// explicit setter call, or whatever fills this object, turns one on.
        /// </summary>
        protected bool _SpriteDOFEnable;
        protected bool _ParallelShaderCompilation;
        protected bool _WarningsAsErrors;
        protected bool _VolumetricCloudEnable;
        protected bool _HairNanDebugEnable;
        protected bool _PathTracerEnable;
        protected bool _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable;
        protected bool _DxShaderDebugInfoEnable;
        protected bool _SkyFlowMapEnable;
        protected bool _WarpClothNanDebugEnable;
        protected bool _ShaderDebugInfoEnable;
        protected bool _PhysicalSkyMGPUInterpolateScatteringEnable;
        protected bool _RaytraceEnableTestShaders;

        /// <summary>
        /// This property's HashAttribute carries the same number as the HashAttribute on the
        /// SkyShader class.
        /// </summary>
        [HashAttribute(792402203)]
        [EbxFieldMetaAttribute(32, 24u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public SkyShader SkyShader {
            get {
                return _SkyShader;
            }

            set {
                // Assignment stores the caller's reference without copying, so the caller and this
                // object then share one SkyShader; null is not rejected.
                _SkyShader = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values in this class run from 0 to 32, each used once, one per
        /// property across all thirty-three. They follow no visible order: this property is
        /// declared second but has index 3.
        /// </summary>
        [HashAttribute(104400093)]
        [EbxFieldMetaAttribute(115, 352u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString DxShaderDebugInfoShaderFilter {
            get {
                return _DxShaderDebugInfoShaderFilter;
            }

            set {
                _DxShaderDebugInfoShaderFilter = value;
            }
        }

        /// <summary>
        /// MergeRenderPlanesShader carries the highest field index, 32, though it is declared
        /// third.
        /// </summary>
        [HashAttribute(-1423926819)]
        [EbxFieldMetaAttribute(32, 360u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public MergeRenderPlanesShader MergeRenderPlanesShader {
            get {
                return _MergeRenderPlanesShader;
            }

            set {
                _MergeRenderPlanesShader = value;
            }
        }

        /// <summary>
        /// The PlatformScalableBool properties from here through
        /// DisocclusionRejectionStencilIdEnable all share one pattern. The getter returns the
        /// stored object, and the setter replaces it outright while leaving every other toggle
        /// untouched.
        /// </summary>
        [HashAttribute(683765810)]
        [EbxFieldMetaAttribute(32, 382u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public PlatformScalableBool GaussianPyramidTwoPassEnable {
            get {
                return _GaussianPyramidTwoPassEnable;
            }

            set {
                _GaussianPyramidTwoPassEnable = value;
            }
        }

        [HashAttribute(139242265)]
        [EbxFieldMetaAttribute(32, 393u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public PlatformScalableBool SubSurfaceScatteringEnable {
            get {
                return _SubSurfaceScatteringEnable;
            }

            set {
                _SubSurfaceScatteringEnable = value;
            }
        }

        [HashAttribute(1769681566)]
        [EbxFieldMetaAttribute(32, 404u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public PlatformScalableBool MeshComputeEnable {
            get {
                return _MeshComputeEnable;
            }

            set {
                _MeshComputeEnable = value;
            }
        }

        [HashAttribute(-1869759379)]
        [EbxFieldMetaAttribute(32, 415u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public PlatformScalableBool ClothEnable {
            get {
                return _ClothEnable;
            }

            set {
                _ClothEnable = value;
            }
        }

        /// <summary>
        /// DynamicAOEnable has index 18, while MotionBlurEnable, declared later, has 17. Reordering
        /// declarations does not change these numbers, because they are fixed attribute arguments.
        /// </summary>
        [HashAttribute(-784011724)]
        [EbxFieldMetaAttribute(32, 426u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public PlatformScalableBool DynamicAOEnable {
            get {
                return _DynamicAOEnable;
            }

            set {
                _DynamicAOEnable = value;
            }
        }

        [HashAttribute(1365996747)]
        [EbxFieldMetaAttribute(32, 437u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public PlatformScalableBool VolumetricEnable {
            get {
                return _VolumetricEnable;
            }

            set {
                // The setter does not prevent storing null here, and a later getter caller then
                // receives null.
                _VolumetricEnable = value;
            }
        }

        [HashAttribute(-23883018)]
        [EbxFieldMetaAttribute(32, 448u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public PlatformScalableBool AmdDenoiserEnable {
            get {
                return _AmdDenoiserEnable;
            }

            set {
                _AmdDenoiserEnable = value;
            }
        }

        [HashAttribute(-872770294)]
        [EbxFieldMetaAttribute(32, 459u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public PlatformScalableBool ReflectionsEnable {
            get {
                return _ReflectionsEnable;
            }

            set {
                _ReflectionsEnable = value;
            }
        }

        [HashAttribute(-675152604)]
        [EbxFieldMetaAttribute(32, 470u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public PlatformScalableBool CircularDofEnable {
            get {
                return _CircularDofEnable;
            }

            set {
                _CircularDofEnable = value;
            }
        }

        [HashAttribute(-1547069425)]
        [EbxFieldMetaAttribute(32, 481u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public PlatformScalableBool DisocclusionRejectionDepthEnable {
            get {
                return _DisocclusionRejectionDepthEnable;
            }

            set {
                _DisocclusionRejectionDepthEnable = value;
            }
        }

        [HashAttribute(-1360551960)]
        [EbxFieldMetaAttribute(32, 492u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public PlatformScalableBool MotionBlurEnable {
            get {
                return _MotionBlurEnable;
            }

            set {
                _MotionBlurEnable = value;
            }
        }

        /// <summary>
        /// MSAAPermutationsEnable (6), SurfelGiLightingEnable (7) and WarpClothEnable (11) sit
        /// below the 17-to-30 range used by the other fourteen PlatformScalableBool properties.
        /// </summary>
        [HashAttribute(1404295476)]
        [EbxFieldMetaAttribute(32, 503u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public PlatformScalableBool MSAAPermutationsEnable {
            get {
                return _MSAAPermutationsEnable;
            }

            set {
                _MSAAPermutationsEnable = value;
            }
        }

        [HashAttribute(1352323782)]
        [EbxFieldMetaAttribute(32, 514u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public PlatformScalableBool FFTBloomEnable {
            get {
                return _FFTBloomEnable;
            }

            set {
                _FFTBloomEnable = value;
            }
        }

        [HashAttribute(554348235)]
        [EbxFieldMetaAttribute(32, 525u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public PlatformScalableBool ScreenSpaceRaytraceEnable {
            get {
                return _ScreenSpaceRaytraceEnable;
            }

            set {
                _ScreenSpaceRaytraceEnable = value;
            }
        }

        [HashAttribute(-73021113)]
        [EbxFieldMetaAttribute(32, 536u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public PlatformScalableBool SurfelGiLightingEnable {
            get {
                return _SurfelGiLightingEnable;
            }

            set {
                _SurfelGiLightingEnable = value;
            }
        }

        [HashAttribute(1992991012)]
        [EbxFieldMetaAttribute(32, 547u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public PlatformScalableBool WarpClothEnable {
            get {
                return _WarpClothEnable;
            }

            set {
                _WarpClothEnable = value;
            }
        }

        [HashAttribute(1559562552)]
        [EbxFieldMetaAttribute(32, 558u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public PlatformScalableBool DisocclusionRejectionStencilIdEnable {
            get {
                return _DisocclusionRejectionStencilIdEnable;
            }

            set {
                _DisocclusionRejectionStencilIdEnable = value;
            }
        }

        /// <summary>
        /// SpriteDOFEnable opens the plain bool properties. Each getter returns a copy of the bool,
        /// so unlike with the class-typed members above, changing the returned value never affects
        /// this object.
        /// </summary>
        [HashAttribute(-1171250668)]
        [EbxFieldMetaAttribute(16547, 569u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool SpriteDOFEnable {
            get {
                return _SpriteDOFEnable;
            }

            set {
                _SpriteDOFEnable = value;
            }
        }

        /// <summary>
        /// ParallelShaderCompilation holds field index 0, the lowest in the class, though it is the
        /// twenty-second property declared.
        /// </summary>
        [HashAttribute(1764122907)]
        [EbxFieldMetaAttribute(16547, 570u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool ParallelShaderCompilation {
            get {
                return _ParallelShaderCompilation;
            }

            set {
                _ParallelShaderCompilation = value;
            }
        }

        [HashAttribute(-464834811)]
        [EbxFieldMetaAttribute(16547, 571u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool WarningsAsErrors {
            get {
                return _WarningsAsErrors;
            }

            set {
                _WarningsAsErrors = value;
            }
        }

        /// <summary>
        /// VolumetricCloudEnable is a plain bool here, while SkyShader keeps its volumetric
        /// settings as PlatformScalableBoolArray members; no code in these classes links the two.
        /// </summary>
        [HashAttribute(-1494904374)]
        [EbxFieldMetaAttribute(16547, 572u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool VolumetricCloudEnable {
            get {
                return _VolumetricCloudEnable;
            }

            set {
                _VolumetricCloudEnable = value;
            }
        }

        /// <summary>
        /// HairNanDebugEnable (9) and WarpClothNanDebugEnable (10) have adjacent indices, though
        /// five properties separate their declarations.
        /// </summary>
        [HashAttribute(-1997653330)]
        [EbxFieldMetaAttribute(16547, 573u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool HairNanDebugEnable {
            get {
                return _HairNanDebugEnable;
            }

            set {
                _HairNanDebugEnable = value;
            }
        }

        /// <summary>
        /// The thirteen bool properties take indices between 0 and 16. They share that range with
        /// the CString (3) and three PlatformScalableBool properties (6, 7 and 11).
        /// </summary>
        [HashAttribute(1112942976)]
        [EbxFieldMetaAttribute(16547, 574u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool PathTracerEnable {
            get {
                return _PathTracerEnable;
            }

            set {
                _PathTracerEnable = value;
            }
        }

        [HashAttribute(-1516079345)]
        [EbxFieldMetaAttribute(16547, 575u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool StrandHairComposeShadowMapsAndPrecomputedShadowsEnable {
            get {
                return _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable;
            }

            set {
                _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable = value;
            }
        }

        /// <summary>
        /// DxShaderDebugInfoEnable and DxShaderDebugInfoShaderFilter are separate fields with
        /// separate setters, and nothing in this class enables or clears one when the other
        /// changes.
        /// </summary>
        [HashAttribute(-1132786147)]
        [EbxFieldMetaAttribute(16547, 576u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool DxShaderDebugInfoEnable {
            get {
                return _DxShaderDebugInfoEnable;
            }

            set {
                _DxShaderDebugInfoEnable = value;
            }
        }

        [HashAttribute(-601153341)]
        [EbxFieldMetaAttribute(16547, 577u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool SkyFlowMapEnable {
            get {
                return _SkyFlowMapEnable;
            }

            set {
                _SkyFlowMapEnable = value;
            }
        }

        [HashAttribute(52035)]
        [EbxFieldMetaAttribute(16547, 578u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool WarpClothNanDebugEnable {
            get {
                return _WarpClothNanDebugEnable;
            }

            set {
                _WarpClothNanDebugEnable = value;
            }
        }

        /// <summary>
        /// ShaderDebugInfoEnable is likewise independent of DxShaderDebugInfoEnable; setting one
        /// leaves the other at its current value.
        /// </summary>
        [HashAttribute(-1045331414)]
        [EbxFieldMetaAttribute(16547, 579u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool ShaderDebugInfoEnable {
            get {
                return _ShaderDebugInfoEnable;
            }

            set {
                _ShaderDebugInfoEnable = value;
            }
        }

        /// <summary>
        /// This is one of several sky-related flags kept on this class rather than inside
        /// SkyShader, and changing it does not touch the nested SkyShader instance.
        /// </summary>
        [HashAttribute(-356592255)]
        [EbxFieldMetaAttribute(16547, 580u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool PhysicalSkyMGPUInterpolateScatteringEnable {
            get {
                return _PhysicalSkyMGPUInterpolateScatteringEnable;
            }

            set {
                _PhysicalSkyMGPUInterpolateScatteringEnable = value;
            }
        }

        /// <summary>
        /// RaytraceEnableTestShaders is declared last but has index 13. Code that relies on
        /// FieldIndexAttribute must read the attribute rather than assume declaration order.
        /// </summary>
        [HashAttribute(1062883994)]
        [EbxFieldMetaAttribute(16547, 581u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool RaytraceEnableTestShaders {
            get {
                return _RaytraceEnableTestShaders;
            }

            set {
                _RaytraceEnableTestShaders = value;
            }
        }
    }
}
