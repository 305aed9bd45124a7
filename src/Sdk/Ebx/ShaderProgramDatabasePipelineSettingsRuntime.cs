/*
 * Holds a set of pipeline settings: two shader objects, one filter string, seventeen
 * PlatformScalableBool switches and thirteen plain bools, each exposed as a read-write property
 * over a protected field. Construction fills every object member except the filter string, so a
 * new instance is ready to compare. Equals and GetHashCode visit all 33 members in declaration
 * order, so two instances match only when every setting matches. Calling any setter can change
 * both results. The FieldIndex values give a separate ordering that does not follow declaration
 * order; the equality and hash code ignore it.
 */
namespace Sdk.Ebx
{
    // Has no base class besides object, and no Id of its own. The Equals and GetHashCode overrides
    // below give the class value semantics over all 33 members, rather than reference identity.
    [EbxClassMetaAttribute(0x0022, 0x08, 0x01B8, "Render")][GuidAttribute("72c026b5-6bff-48ad-ded9-74cd0c52565a")][HashAttribute(0xC1DA901A)]
    #pragma warning disable CS0660, CS0661 
    public class ShaderProgramDatabasePipelineSettingsRuntime {

        /// <summary>
        /// Each object-typed setting starts as its own new instance. Equals compares these members
        /// by value through their own Equals.
        /// </summary>
        protected SkyShader _SkyShader = new SkyShader();
        /// <summary>
        /// The only object member left unassigned at construction. Equals compares it with
        /// CString's ==, so it is matched by text content rather than by reference.
        /// </summary>
        protected CString _DxShaderDebugInfoShaderFilter;
        /// <summary>
        /// Declared third, with property index 32. It is the last member that holds a shader
        /// object; everything after it is a switch. Replacing it through the setter changes the
        /// hash at the third step of the chain.
        /// </summary>
        protected MergeRenderPlanesShader _MergeRenderPlanesShader = new MergeRenderPlanesShader();
        /// <summary>
        /// First of the seventeen PlatformScalableBool switches, declared fourth, with property
        /// index 21. Each switch starts as a freshly constructed instance, so Equals and
        /// GetHashCode can call into it on a new object.
        /// </summary>
        protected PlatformScalableBool _GaussianPyramidTwoPassEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared fifth, with property index 24. It is compared through its own Equals, right
        /// after the Gaussian pyramid switch.
        /// </summary>
        protected PlatformScalableBool _SubSurfaceScatteringEnable = new PlatformScalableBool();
        /// <summary>
        /// Sixth in the Equals and hash chains, with property index 30. A mismatch here stops
        /// Equals before any later member is checked.
        /// </summary>
        protected PlatformScalableBool _MeshComputeEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared seventh, with property index 29. It starts as a default instance like the other
        /// switches.
        /// </summary>
        protected PlatformScalableBool _ClothEnable = new PlatformScalableBool();
        /// <summary>
        /// Eighth member in declaration order, with property index 18. Its hash is folded in at
        /// step eight.
        /// </summary>
        protected PlatformScalableBool _DynamicAOEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared ninth, with property index 23. Equal settings objects must agree on this switch
        /// through its own Equals.
        /// </summary>
        protected PlatformScalableBool _VolumetricEnable = new PlatformScalableBool();
        /// <summary>
        /// Tenth member, with property index 25. Its position in the hash chain, not its index,
        /// decides how it affects the final hash value.
        /// </summary>
        protected PlatformScalableBool _AmdDenoiserEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared eleventh, with property index 22. It is created fresh at construction, like
        /// every other switch.
        /// </summary>
        protected PlatformScalableBool _ReflectionsEnable = new PlatformScalableBool();
        /// <summary>
        /// Twelfth in declaration order, with property index 27. It is compared by value through
        /// object.Equals.
        /// </summary>
        protected PlatformScalableBool _CircularDofEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared thirteenth, with property index 20. It is not adjacent to its stencil
        /// counterpart, which is declared twentieth.
        /// </summary>
        protected PlatformScalableBool _DisocclusionRejectionDepthEnable = new PlatformScalableBool();
        /// <summary>
        /// Fourteenth member, with property index 17. Its hash is mixed in after the depth
        /// rejection switch.
        /// </summary>
        protected PlatformScalableBool _MotionBlurEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared fifteenth but has property index 6, one of the lowest-indexed switches. This
        /// shows that declaration order and field index are independent.
        /// </summary>
        protected PlatformScalableBool _MSAAPermutationsEnable = new PlatformScalableBool();
        /// <summary>
        /// Sixteenth in the Equals and hash chains, with property index 28.
        /// </summary>
        protected PlatformScalableBool _FFTBloomEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared seventeenth, with property index 26. It is compared through its own Equals like
        /// the others.
        /// </summary>
        protected PlatformScalableBool _ScreenSpaceRaytraceEnable = new PlatformScalableBool();
        /// <summary>
        /// Eighteenth member, with property index 7. It starts as a new default instance.
        /// </summary>
        protected PlatformScalableBool _SurfelGiLightingEnable = new PlatformScalableBool();
        /// <summary>
        /// Declared nineteenth, with property index 11. Its plain-bool counterpart for NaN
        /// debugging is declared thirtieth.
        /// </summary>
        protected PlatformScalableBool _WarpClothEnable = new PlatformScalableBool();
        /// <summary>
        /// Last of the seventeen switches, declared twentieth, with property index 19. After it,
        /// every member is a plain bool.
        /// </summary>
        protected PlatformScalableBool _DisocclusionRejectionStencilIdEnable = new PlatformScalableBool();
        /// <summary>
        /// First of the thirteen plain bools, declared twenty-first, with property index 16. From
        /// here on, Equals uses == on value types, so none of these members can be null.
        /// bool.GetHashCode gives 1 for true and 0 for false, so each bool feeds exactly 0 or 1
        /// into its hash step.
        /// </summary>
        protected bool _SpriteDOFEnable;
        /// <summary>
        /// Declared twenty-second, but has property index 0, the lowest of all 33 members. It
        /// defaults to false.
        /// </summary>
        protected bool _ParallelShaderCompilation;
        /// <summary>
        /// Twenty-third member, with property index 4. It is false on a new instance.
        /// </summary>
        protected bool _WarningsAsErrors;
        /// <summary>
        /// Declared twenty-fourth, with property index 15. It is separate from the VolumetricEnable
        /// switch, and each of the two is compared on its own.
        /// </summary>
        protected bool _VolumetricCloudEnable;
        /// <summary>
        /// Twenty-fifth in declaration order, with property index 9. It defaults to false.
        /// </summary>
        protected bool _HairNanDebugEnable;
        /// <summary>
        /// Declared twenty-sixth, with property index 14. It is compared with == and contributes 0
        /// or 1 to the hash.
        /// </summary>
        protected bool _PathTracerEnable;
        /// <summary>
        /// Twenty-seventh member, with property index 12. It is false until a caller sets it.
        /// </summary>
        protected bool _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable;
        /// <summary>
        /// Declared twenty-eighth, with property index 2. It is independent of the filter string
        /// declared second; Equals checks both.
        /// </summary>
        protected bool _DxShaderDebugInfoEnable;
        /// <summary>
        /// Twenty-ninth in declaration order, with property index 5. It defaults to false.
        /// </summary>
        protected bool _SkyFlowMapEnable;
        /// <summary>
        /// Declared thirtieth, with property index 10. It is compared separately from the
        /// WarpClothEnable switch.
        /// </summary>
        protected bool _WarpClothNanDebugEnable;
        /// <summary>
        /// Thirty-first member, with property index 1, the second lowest index. It is false at
        /// construction.
        /// </summary>
        protected bool _ShaderDebugInfoEnable;
        /// <summary>
        /// Declared thirty-second, with property index 8. Its hash step comes just before the final
        /// one.
        /// </summary>
        protected bool _PhysicalSkyMGPUInterpolateScatteringEnable;
        /// <summary>
        /// The last member in the Equals and hash chains, with property index 13. Its bool is XORed
        /// in after the final multiply. Flipping only this flag from false to true therefore
        /// changes the hash by XOR 1, toggling just the lowest bit.
        /// </summary>
        protected bool _RaytraceEnableTestShaders;

        /// <summary>Index: 31</summary>
        [HashAttribute(0x2F3B191B)]        [EbxFieldMetaAttribute(0x0022, 0x00000000, null, false, 0x0000)][FieldIndexAttribute(31)]
        public SkyShader SkyShader { get { return _SkyShader; } set { _SkyShader = value; } }

        /// <summary>Index: 3</summary>
        [HashAttribute(0x063904DD)]        [EbxFieldMetaAttribute(0x0073, 0x00000148, null, false, 0x0000)][FieldIndexAttribute(3)]
        public CString DxShaderDebugInfoShaderFilter { get { return _DxShaderDebugInfoShaderFilter; } set { _DxShaderDebugInfoShaderFilter = value; } }

        /// <summary>Index: 32</summary>
        [HashAttribute(0xAB2099DD)]        [EbxFieldMetaAttribute(0x4022, 0x00000150, null, false, 0x0000)][FieldIndexAttribute(32)]
        public MergeRenderPlanesShader MergeRenderPlanesShader { get { return _MergeRenderPlanesShader; } set { _MergeRenderPlanesShader = value; } }

        /// <summary>Index: 21</summary>
        [HashAttribute(0x28C17032)]        [EbxFieldMetaAttribute(0x4022, 0x00000166, null, false, 0x0000)][FieldIndexAttribute(21)]
        public PlatformScalableBool GaussianPyramidTwoPassEnable { get { return _GaussianPyramidTwoPassEnable; } set { _GaussianPyramidTwoPassEnable = value; } }

        /// <summary>Index: 24</summary>
        [HashAttribute(0x084CAB19)]        [EbxFieldMetaAttribute(0x4022, 0x00000171, null, false, 0x0000)][FieldIndexAttribute(24)]
        public PlatformScalableBool SubSurfaceScatteringEnable { get { return _SubSurfaceScatteringEnable; } set { _SubSurfaceScatteringEnable = value; } }

        /// <summary>Index: 30</summary>
        [HashAttribute(0x697B329E)]        [EbxFieldMetaAttribute(0x4022, 0x0000017C, null, false, 0x0000)][FieldIndexAttribute(30)]
        public PlatformScalableBool MeshComputeEnable { get { return _MeshComputeEnable; } set { _MeshComputeEnable = value; } }

        /// <summary>Index: 29</summary>
        [HashAttribute(0x908DBC6D)]        [EbxFieldMetaAttribute(0x4022, 0x00000187, null, false, 0x0000)][FieldIndexAttribute(29)]
        public PlatformScalableBool ClothEnable { get { return _ClothEnable; } set { _ClothEnable = value; } }

        /// <summary>Index: 18</summary>
        [HashAttribute(0xD144EE34)]        [EbxFieldMetaAttribute(0x4022, 0x00000192, null, false, 0x0000)][FieldIndexAttribute(18)]
        public PlatformScalableBool DynamicAOEnable { get { return _DynamicAOEnable; } set { _DynamicAOEnable = value; } }

        /// <summary>Index: 23</summary>
        [HashAttribute(0x516B74CB)]        [EbxFieldMetaAttribute(0x4022, 0x0000019D, null, false, 0x0000)][FieldIndexAttribute(23)]
        public PlatformScalableBool VolumetricEnable { get { return _VolumetricEnable; } set { _VolumetricEnable = value; } }

        /// <summary>Index: 25</summary>
        [HashAttribute(0xFE9392F6)]        [EbxFieldMetaAttribute(0x4022, 0x000001A8, null, false, 0x0000)][FieldIndexAttribute(25)]
        public PlatformScalableBool AmdDenoiserEnable { get { return _AmdDenoiserEnable; } set { _AmdDenoiserEnable = value; } }

        /// <summary>Index: 22</summary>
        [HashAttribute(0xCBFA950A)]        [EbxFieldMetaAttribute(0x4022, 0x000001B3, null, false, 0x0000)][FieldIndexAttribute(22)]
        public PlatformScalableBool ReflectionsEnable { get { return _ReflectionsEnable; } set { _ReflectionsEnable = value; } }

        /// <summary>Index: 27</summary>
        [HashAttribute(0xD7C1FD24)]        [EbxFieldMetaAttribute(0x4022, 0x000001BE, null, false, 0x0000)][FieldIndexAttribute(27)]
        public PlatformScalableBool CircularDofEnable { get { return _CircularDofEnable; } set { _CircularDofEnable = value; } }

        /// <summary>Index: 20</summary>
        [HashAttribute(0xA3C9980F)]        [EbxFieldMetaAttribute(0x4022, 0x000001C9, null, false, 0x0000)][FieldIndexAttribute(20)]
        public PlatformScalableBool DisocclusionRejectionDepthEnable { get { return _DisocclusionRejectionDepthEnable; } set { _DisocclusionRejectionDepthEnable = value; } }

        /// <summary>Index: 17</summary>
        [HashAttribute(0xAEE79FE8)]        [EbxFieldMetaAttribute(0x4022, 0x000001D4, null, false, 0x0000)][FieldIndexAttribute(17)]
        public PlatformScalableBool MotionBlurEnable { get { return _MotionBlurEnable; } set { _MotionBlurEnable = value; } }

        /// <summary>Index: 6</summary>
        [HashAttribute(0x53B3D934)]        [EbxFieldMetaAttribute(0x4022, 0x000001DF, null, false, 0x0000)][FieldIndexAttribute(6)]
        public PlatformScalableBool MSAAPermutationsEnable { get { return _MSAAPermutationsEnable; } set { _MSAAPermutationsEnable = value; } }

        /// <summary>Index: 28</summary>
        [HashAttribute(0x509AD2C6)]        [EbxFieldMetaAttribute(0x4022, 0x000001EA, null, false, 0x0000)][FieldIndexAttribute(28)]
        public PlatformScalableBool FFTBloomEnable { get { return _FFTBloomEnable; } set { _FFTBloomEnable = value; } }

        /// <summary>Index: 26</summary>
        [HashAttribute(0x210AAECB)]        [EbxFieldMetaAttribute(0x4022, 0x000001F5, null, false, 0x0000)][FieldIndexAttribute(26)]
        public PlatformScalableBool ScreenSpaceRaytraceEnable { get { return _ScreenSpaceRaytraceEnable; } set { _ScreenSpaceRaytraceEnable = value; } }

        /// <summary>Index: 7</summary>
        [HashAttribute(0xFBA5C947)]        [EbxFieldMetaAttribute(0x4022, 0x00000200, null, false, 0x0000)][FieldIndexAttribute(7)]
        public PlatformScalableBool SurfelGiLightingEnable { get { return _SurfelGiLightingEnable; } set { _SurfelGiLightingEnable = value; } }

        /// <summary>Index: 11</summary>
        [HashAttribute(0x76CAA124)]        [EbxFieldMetaAttribute(0x4022, 0x0000020B, null, false, 0x0000)][FieldIndexAttribute(11)]
        public PlatformScalableBool WarpClothEnable { get { return _WarpClothEnable; } set { _WarpClothEnable = value; } }

        /// <summary>Index: 19</summary>
        [HashAttribute(0x5CF50938)]        [EbxFieldMetaAttribute(0x4022, 0x00000216, null, false, 0x0000)][FieldIndexAttribute(19)]
        public PlatformScalableBool DisocclusionRejectionStencilIdEnable { get { return _DisocclusionRejectionStencilIdEnable; } set { _DisocclusionRejectionStencilIdEnable = value; } }

        /// <summary>Index: 16</summary>
        [HashAttribute(0xBA302214)]        [EbxFieldMetaAttribute(0x40A3, 0x00000221, null, false, 0x0000)][FieldIndexAttribute(16)]
        public bool SpriteDOFEnable { get { return _SpriteDOFEnable; } set { _SpriteDOFEnable = value; } }

        /// <summary>Index: 0</summary>
        [HashAttribute(0x6926611B)]        [EbxFieldMetaAttribute(0x40A3, 0x00000222, null, false, 0x0000)][FieldIndexAttribute(0)]
        public bool ParallelShaderCompilation { get { return _ParallelShaderCompilation; } set { _ParallelShaderCompilation = value; } }

        /// <summary>Index: 4</summary>
        [HashAttribute(0xE44B2F05)]        [EbxFieldMetaAttribute(0x40A3, 0x00000223, null, false, 0x0000)][FieldIndexAttribute(4)]
        public bool WarningsAsErrors { get { return _WarningsAsErrors; } set { _WarningsAsErrors = value; } }

        /// <summary>Index: 15</summary>
        [HashAttribute(0xA6E591CA)]        [EbxFieldMetaAttribute(0x40A3, 0x00000224, null, false, 0x0000)][FieldIndexAttribute(15)]
        public bool VolumetricCloudEnable { get { return _VolumetricCloudEnable; } set { _VolumetricCloudEnable = value; } }

        /// <summary>Index: 9</summary>
        [HashAttribute(0x88EE3AAE)]        [EbxFieldMetaAttribute(0x40A3, 0x00000225, null, false, 0x0000)][FieldIndexAttribute(9)]
        public bool HairNanDebugEnable { get { return _HairNanDebugEnable; } set { _HairNanDebugEnable = value; } }

        /// <summary>Index: 14</summary>
        [HashAttribute(0x42562980)]        [EbxFieldMetaAttribute(0x40A3, 0x00000226, null, false, 0x0000)][FieldIndexAttribute(14)]
        public bool PathTracerEnable { get { return _PathTracerEnable; } set { _PathTracerEnable = value; } }

        /// <summary>Index: 12</summary>
        [HashAttribute(0xA5A2770F)]        [EbxFieldMetaAttribute(0x40A3, 0x00000227, null, false, 0x0000)][FieldIndexAttribute(12)]
        public bool StrandHairComposeShadowMapsAndPrecomputedShadowsEnable { get { return _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable; } set { _StrandHairComposeShadowMapsAndPrecomputedShadowsEnable = value; } }

        /// <summary>Index: 2</summary>
        [HashAttribute(0xBC7B0E1D)]        [EbxFieldMetaAttribute(0x40A3, 0x00000228, null, false, 0x0000)][FieldIndexAttribute(2)]
        public bool DxShaderDebugInfoEnable { get { return _DxShaderDebugInfoEnable; } set { _DxShaderDebugInfoEnable = value; } }

        /// <summary>Index: 5</summary>
        [HashAttribute(0xDC2B20C3)]        [EbxFieldMetaAttribute(0x40A3, 0x00000229, null, false, 0x0000)][FieldIndexAttribute(5)]
        public bool SkyFlowMapEnable { get { return _SkyFlowMapEnable; } set { _SkyFlowMapEnable = value; } }

        /// <summary>Index: 10</summary>
        [HashAttribute(0x0000CB43)]        [EbxFieldMetaAttribute(0x40A3, 0x0000022A, null, false, 0x0000)][FieldIndexAttribute(10)]
        public bool WarpClothNanDebugEnable { get { return _WarpClothNanDebugEnable; } set { _WarpClothNanDebugEnable = value; } }

        /// <summary>Index: 1</summary>
        [HashAttribute(0xC1B1822A)]        [EbxFieldMetaAttribute(0x40A3, 0x0000022B, null, false, 0x0000)][FieldIndexAttribute(1)]
        public bool ShaderDebugInfoEnable { get { return _ShaderDebugInfoEnable; } set { _ShaderDebugInfoEnable = value; } }

        /// <summary>Index: 8</summary>
        [HashAttribute(0xEABED581)]        [EbxFieldMetaAttribute(0x40A3, 0x0000022C, null, false, 0x0000)][FieldIndexAttribute(8)]
        public bool PhysicalSkyMGPUInterpolateScatteringEnable { get { return _PhysicalSkyMGPUInterpolateScatteringEnable; } set { _PhysicalSkyMGPUInterpolateScatteringEnable = value; } }

        /// <summary>Index: 13</summary>
        [HashAttribute(0x3F5A529A)]        [EbxFieldMetaAttribute(0x40A3, 0x0000022D, null, false, 0x0000)][FieldIndexAttribute(13)]
        public bool RaytraceEnableTestShaders { get { return _RaytraceEnableTestShaders; } set { _RaytraceEnableTestShaders = value; } }


        /// <summary>
        /// Equality rules: the other object must be non-null and of this type. Every SkyShader,
        /// MergeRenderPlanesShader and PlatformScalableBool member is compared by value through its
        /// own Equals. The filter
        /// string must match as text, and every bool must match by value. The checks short-circuit,
        /// so the first mismatch returns false. A subclass instance passes the type test, so
        /// equality can be asymmetric if a subclass adds state.
        /// </summary>
        public override bool Equals(object obj) { return (null!=obj)&&(obj is ShaderProgramDatabasePipelineSettingsRuntime val)&&object.Equals(SkyShader, val.SkyShader)&&DxShaderDebugInfoShaderFilter==val.DxShaderDebugInfoShaderFilter&&object.Equals(MergeRenderPlanesShader, val.MergeRenderPlanesShader)&&object.Equals(GaussianPyramidTwoPassEnable, val.GaussianPyramidTwoPassEnable)&&object.Equals(SubSurfaceScatteringEnable, val.SubSurfaceScatteringEnable)&&object.Equals(MeshComputeEnable, val.MeshComputeEnable)&&object.Equals(ClothEnable, val.ClothEnable)&&object.Equals(DynamicAOEnable, val.DynamicAOEnable)&&object.Equals(VolumetricEnable, val.VolumetricEnable)&&object.Equals(AmdDenoiserEnable, val.AmdDenoiserEnable)&&object.Equals(ReflectionsEnable, val.ReflectionsEnable)&&object.Equals(CircularDofEnable, val.CircularDofEnable)&&object.Equals(DisocclusionRejectionDepthEnable, val.DisocclusionRejectionDepthEnable)&&object.Equals(MotionBlurEnable, val.MotionBlurEnable)&&object.Equals(MSAAPermutationsEnable, val.MSAAPermutationsEnable)&&object.Equals(FFTBloomEnable, val.FFTBloomEnable)&&object.Equals(ScreenSpaceRaytraceEnable, val.ScreenSpaceRaytraceEnable)&&object.Equals(SurfelGiLightingEnable, val.SurfelGiLightingEnable)&&object.Equals(WarpClothEnable, val.WarpClothEnable)&&object.Equals(DisocclusionRejectionStencilIdEnable, val.DisocclusionRejectionStencilIdEnable)&&SpriteDOFEnable==val.SpriteDOFEnable&&ParallelShaderCompilation==val.ParallelShaderCompilation&&WarningsAsErrors==val.WarningsAsErrors&&VolumetricCloudEnable==val.VolumetricCloudEnable&&HairNanDebugEnable==val.HairNanDebugEnable&&PathTracerEnable==val.PathTracerEnable&&StrandHairComposeShadowMapsAndPrecomputedShadowsEnable==val.StrandHairComposeShadowMapsAndPrecomputedShadowsEnable&&DxShaderDebugInfoEnable==val.DxShaderDebugInfoEnable&&SkyFlowMapEnable==val.SkyFlowMapEnable&&WarpClothNanDebugEnable==val.WarpClothNanDebugEnable&&ShaderDebugInfoEnable==val.ShaderDebugInfoEnable&&PhysicalSkyMGPUInterpolateScatteringEnable==val.PhysicalSkyMGPUInterpolateScatteringEnable&&RaytraceEnableTestShaders==val.RaytraceEnableTestShaders; }
        /// <summary>
        /// Hash: starts from a fixed seed, then for each member in the same order as Equals
        /// multiplies by the constant and XORs in that member's hash. Swapping two members changes
        /// the result. unchecked lets the multiplications wrap around instead of throwing on
        /// overflow. Each object member's own GetHashCode is called directly, so every member must
        /// be non-null here. Equal instances have equal members and bool values, so they always
        /// produce equal hashes; this holds only while GetHashCode stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() { return unchecked(((((((((((((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime ^ SkyShader.GetHashCode()) * FNV1Hash.Prime ^ DxShaderDebugInfoShaderFilter.GetHashCode()) * FNV1Hash.Prime ^ MergeRenderPlanesShader.GetHashCode()) * FNV1Hash.Prime ^ GaussianPyramidTwoPassEnable.GetHashCode()) * FNV1Hash.Prime ^ SubSurfaceScatteringEnable.GetHashCode()) * FNV1Hash.Prime ^ MeshComputeEnable.GetHashCode()) * FNV1Hash.Prime ^ ClothEnable.GetHashCode()) * FNV1Hash.Prime ^ DynamicAOEnable.GetHashCode()) * FNV1Hash.Prime ^ VolumetricEnable.GetHashCode()) * FNV1Hash.Prime ^ AmdDenoiserEnable.GetHashCode()) * FNV1Hash.Prime ^ ReflectionsEnable.GetHashCode()) * FNV1Hash.Prime ^ CircularDofEnable.GetHashCode()) * FNV1Hash.Prime ^ DisocclusionRejectionDepthEnable.GetHashCode()) * FNV1Hash.Prime ^ MotionBlurEnable.GetHashCode()) * FNV1Hash.Prime ^ MSAAPermutationsEnable.GetHashCode()) * FNV1Hash.Prime ^ FFTBloomEnable.GetHashCode()) * FNV1Hash.Prime ^ ScreenSpaceRaytraceEnable.GetHashCode()) * FNV1Hash.Prime ^ SurfelGiLightingEnable.GetHashCode()) * FNV1Hash.Prime ^ WarpClothEnable.GetHashCode()) * FNV1Hash.Prime ^ DisocclusionRejectionStencilIdEnable.GetHashCode()) * FNV1Hash.Prime ^ SpriteDOFEnable.GetHashCode()) * FNV1Hash.Prime ^ ParallelShaderCompilation.GetHashCode()) * FNV1Hash.Prime ^ WarningsAsErrors.GetHashCode()) * FNV1Hash.Prime ^ VolumetricCloudEnable.GetHashCode()) * FNV1Hash.Prime ^ HairNanDebugEnable.GetHashCode()) * FNV1Hash.Prime ^ PathTracerEnable.GetHashCode()) * FNV1Hash.Prime ^ StrandHairComposeShadowMapsAndPrecomputedShadowsEnable.GetHashCode()) * FNV1Hash.Prime ^ DxShaderDebugInfoEnable.GetHashCode()) * FNV1Hash.Prime ^ SkyFlowMapEnable.GetHashCode()) * FNV1Hash.Prime ^ WarpClothNanDebugEnable.GetHashCode()) * FNV1Hash.Prime ^ ShaderDebugInfoEnable.GetHashCode()) * FNV1Hash.Prime ^ PhysicalSkyMGPUInterpolateScatteringEnable.GetHashCode()) * FNV1Hash.Prime ^ RaytraceEnableTestShaders.GetHashCode()); }

    }



}
// End of namespace Sdk.Ebx
