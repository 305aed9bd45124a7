/*
 * Groups 51 handle objects, one per protected field, each created as a new instance at
 * construction and exposed through a plain get/set property tagged with hash, field-index and
 * field-meta attributes. Equals walks the handles in declaration order and stops at the first
 * difference, comparing 49 of them by reference and two by value. GetHashCode folds every handle's
 * own hash into one int with FNV-1 style multiply-then-xor steps, in that same order. The
 * properties do no validation, so callers can replace any handle at any time and both methods see
 * the change at once.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
  /// <summary>
  /// Nothing in this class reads these attributes; its behaviour comes only from the fields, the
  /// property accessors, Equals and GetHashCode below.
  /// </summary>
  [HashAttribute(1751732444),  GuidAttribute("590fb1ec-e893-b448-f005-c3d629f5bc0d"),  EbxClassMetaAttribute(34, 2, 0, "WorldSim")]
  public class VisualEnvironmentHandles 
  {
    /// <summary>
    /// First of 51 handles. Equals and GetHashCode name every handle explicitly, so moving a
    /// declaration changes nothing, while moving a line in either method changes where a mismatch
    /// stops Equals or what hash comes out.
    /// </summary>
    protected Sdk.Ebx.AntiAliasComponentHandle _AntiAlias = new Sdk.Ebx.AntiAliasComponentHandle();
    /// <summary>
    /// In declaration order the second EbxFieldMetaAttribute argument climbs by 4 per field, 0
    /// through 200, while FieldIndexAttribute covers 0 to 50 in a different order, so neither
    /// number sets the comparison or hashing order.
    /// </summary>
    [HashAttribute(668316594), FieldIndexAttribute(44), EbxFieldMetaAttribute(34, 0, null, false, 0)]
    public Sdk.Ebx.AntiAliasComponentHandle AntiAlias { get { return _AntiAlias; } set { _AntiAlias = value; } }
    /// <summary>
    /// Second handle; Equals reaches this comparison only if AntiAlias already matched, because the
    /// &amp;&amp; chain stops at the first false.
    /// </summary>
    protected Sdk.Ebx.DebugComponentHandle _Debug = new Sdk.Ebx.DebugComponentHandle();
    [HashAttribute(166912140), FieldIndexAttribute(31), EbxFieldMetaAttribute(34, 4, null, false, 0)]
    public Sdk.Ebx.DebugComponentHandle Debug { get { return _Debug; } set { _Debug = value; } }
    /// <summary>
    /// Starts as a fresh instance, like every handle here, so GetHashCode on a newly built object
    /// finds no null field until a setter stores one.
    /// </summary>
    protected Sdk.Ebx.FilmGrainComponentHandle _FilmGrain = new Sdk.Ebx.FilmGrainComponentHandle();
    [HashAttribute(-1117837059), FieldIndexAttribute(16), EbxFieldMetaAttribute(34, 8, null, false, 0)]
    public Sdk.Ebx.FilmGrainComponentHandle FilmGrain { get { return _FilmGrain; } set { _FilmGrain = value; } }
    /// <summary>
    /// Fourth in declaration order, though its field index, 1, is the lowest after
    /// VisualEnvironment's 0.
    /// </summary>
    protected Sdk.Ebx.SkyComponentHandle _Sky = new Sdk.Ebx.SkyComponentHandle();
    [HashAttribute(-254813553), FieldIndexAttribute(1), EbxFieldMetaAttribute(34, 12, null, false, 0)]
    public Sdk.Ebx.SkyComponentHandle Sky { get { return _Sky; } set { _Sky = value; } }
    /// <summary>
    /// Fifth handle; compared by reference, so a separate object with equal contents still makes
    /// Equals return false.
    /// </summary>
    protected Sdk.Ebx.SwarmControlComponentHandle _SwarmControl = new Sdk.Ebx.SwarmControlComponentHandle();
    [HashAttribute(-250618251), FieldIndexAttribute(39), EbxFieldMetaAttribute(34, 16, null, false, 0)]
    public Sdk.Ebx.SwarmControlComponentHandle SwarmControl { get { return _SwarmControl; } set { _SwarmControl = value; } }
    /// <summary>
    /// Sixth handle, folded into the hash at the sixth FNV-1 step.
    /// </summary>
    protected Sdk.Ebx.SunFlareComponentHandle _SunFlare = new Sdk.Ebx.SunFlareComponentHandle();
    [HashAttribute(2022092414), FieldIndexAttribute(10), EbxFieldMetaAttribute(34, 20, null, false, 0)]
    public Sdk.Ebx.SunFlareComponentHandle SunFlare { get { return _SunFlare; } set { _SunFlare = value; } }
    /// <summary>
    /// Seventh handle; its field index, 50, is the highest of all 51 fields even though it is
    /// declared seventh.
    /// </summary>
    protected Sdk.Ebx.SurfelGIComponentHandle _SurfelGI = new Sdk.Ebx.SurfelGIComponentHandle();
    [HashAttribute(-1197229343), FieldIndexAttribute(50), EbxFieldMetaAttribute(34, 24, null, false, 0)]
    public Sdk.Ebx.SurfelGIComponentHandle SurfelGI { get { return _SurfelGI; } set { _SurfelGI = value; } }
    /// <summary>
    /// Eighth handle; the property setter stores whatever it is given without checks, so a
    /// replacement is seen at once by Equals and GetHashCode.
    /// </summary>
    protected Sdk.Ebx.SubSurfaceScatteringComponentHandle _SubSurfaceScattering = new Sdk.Ebx.SubSurfaceScatteringComponentHandle();
    [HashAttribute(559402192), FieldIndexAttribute(26), EbxFieldMetaAttribute(34, 28, null, false, 0)]
    public Sdk.Ebx.SubSurfaceScatteringComponentHandle SubSurfaceScattering { get { return _SubSurfaceScattering; } set { _SubSurfaceScattering = value; } }
    /// <summary>
    /// Ninth handle, compared by reference like all but two of the handles.
    /// </summary>
    protected Sdk.Ebx.PlanarShadowComponentHandle _PlanarShadow = new Sdk.Ebx.PlanarShadowComponentHandle();
    [HashAttribute(-1513160858), FieldIndexAttribute(33), EbxFieldMetaAttribute(34, 32, null, false, 0)]
    public Sdk.Ebx.PlanarShadowComponentHandle PlanarShadow { get { return _PlanarShadow; } set { _PlanarShadow = value; } }
    /// <summary>
    /// Tenth handle; its hash enters at the tenth step, so changing only this handle can alter the
    /// running value from that step onward.
    /// </summary>
    protected Sdk.Ebx.ForwardDepthPassControlComponentHandle _ForwardDepthPassControl = new Sdk.Ebx.ForwardDepthPassControlComponentHandle();
    [HashAttribute(810637660), FieldIndexAttribute(37), EbxFieldMetaAttribute(34, 36, null, false, 0)]
    public Sdk.Ebx.ForwardDepthPassControlComponentHandle ForwardDepthPassControl { get { return _ForwardDepthPassControl; } set { _ForwardDepthPassControl = value; } }
    /// <summary>
    /// Eleventh handle, compared and hashed in the eleventh place.
    /// </summary>
    protected Sdk.Ebx.FilmicEffectsComponentHandle _FilmicEffects = new Sdk.Ebx.FilmicEffectsComponentHandle();
    [HashAttribute(421313163), FieldIndexAttribute(13), EbxFieldMetaAttribute(34, 40, null, false, 0)]
    public Sdk.Ebx.FilmicEffectsComponentHandle FilmicEffects { get { return _FilmicEffects; } set { _FilmicEffects = value; } }
    /// <summary>
    /// Twelfth handle; sharing this object between two instances is what lets their Equals pass at
    /// this position.
    /// </summary>
    protected Sdk.Ebx.EmitterVisibilityComponentHandle _EmitterVisibility = new Sdk.Ebx.EmitterVisibilityComponentHandle();
    [HashAttribute(-896220371), FieldIndexAttribute(29), EbxFieldMetaAttribute(34, 44, null, false, 0)]
    public Sdk.Ebx.EmitterVisibilityComponentHandle EmitterVisibility { get { return _EmitterVisibility; } set { _EmitterVisibility = value; } }
    /// <summary>
    /// Thirteenth handle; replacing it with a different object makes two previously equal instances
    /// unequal.
    /// </summary>
    protected Sdk.Ebx.LensScopeComponentHandle _LensScope = new Sdk.Ebx.LensScopeComponentHandle();
    [HashAttribute(529967664), FieldIndexAttribute(17), EbxFieldMetaAttribute(34, 48, null, false, 0)]
    public Sdk.Ebx.LensScopeComponentHandle LensScope { get { return _LensScope; } set { _LensScope = value; } }
    /// <summary>
    /// Fourteenth handle, the last reference comparison before the first value comparison in
    /// Equals.
    /// </summary>
    protected Sdk.Ebx.WindComponentHandle _Wind = new Sdk.Ebx.WindComponentHandle();
    [HashAttribute(577693447), FieldIndexAttribute(8), EbxFieldMetaAttribute(34, 52, null, false, 0)]
    public Sdk.Ebx.WindComponentHandle Wind { get { return _Wind; } set { _Wind = value; } }
    /// <summary>
    /// Fifteenth handle and the first of two compared with object.Equals, so two distinct objects
    /// that their own Equals calls equal still pass here; it also has field index 0 and second meta
    /// argument 56.
    /// </summary>
    protected Sdk.Ebx.VisualEnvironmentHandle _VisualEnvironment = new Sdk.Ebx.VisualEnvironmentHandle();
    /// <summary>
    /// Because Equals compares this handle by value, GetHashCode stays consistent only if this
    /// handle type's GetHashCode agrees with its own Equals.
    /// </summary>
    [HashAttribute(-1884923809), FieldIndexAttribute(0), EbxFieldMetaAttribute(34, 56, null, false, 0)]
    public Sdk.Ebx.VisualEnvironmentHandle VisualEnvironment { get { return _VisualEnvironment; } set { _VisualEnvironment = value; } }
    /// <summary>
    /// Sixteenth handle; the reference comparisons resume here after the value comparison above.
    /// </summary>
    protected Sdk.Ebx.ScreenSpaceRaytraceComponentHandle _ScreenSpaceRaytrace = new Sdk.Ebx.ScreenSpaceRaytraceComponentHandle();
    [HashAttribute(1834892408), FieldIndexAttribute(32), EbxFieldMetaAttribute(34, 60, null, false, 0)]
    public Sdk.Ebx.ScreenSpaceRaytraceComponentHandle ScreenSpaceRaytrace { get { return _ScreenSpaceRaytrace; } set { _ScreenSpaceRaytrace = value; } }
    /// <summary>
    /// Seventeenth handle, compared by reference and hashed at step seventeen.
    /// </summary>
    protected Sdk.Ebx.ColorCorrectionComponentHandle _ColorCorrection = new Sdk.Ebx.ColorCorrectionComponentHandle();
    [HashAttribute(-1317579293), FieldIndexAttribute(5), EbxFieldMetaAttribute(34, 64, null, false, 0)]
    public Sdk.Ebx.ColorCorrectionComponentHandle ColorCorrection { get { return _ColorCorrection; } set { _ColorCorrection = value; } }
    /// <summary>
    /// Eighteenth handle; a null stored through the setter still passes ReferenceEquals against
    /// another null but makes GetHashCode throw.
    /// </summary>
    protected Sdk.Ebx.DynamicResolutionComponentHandle _DynamicResolution = new Sdk.Ebx.DynamicResolutionComponentHandle();
    [HashAttribute(290258922), FieldIndexAttribute(41), EbxFieldMetaAttribute(34, 68, null, false, 0)]
    public Sdk.Ebx.DynamicResolutionComponentHandle DynamicResolution { get { return _DynamicResolution; } set { _DynamicResolution = value; } }
    /// <summary>
    /// Nineteenth handle, compared by reference and hashed at step nineteen.
    /// </summary>
    protected Sdk.Ebx.DofComponentHandle _Dof = new Sdk.Ebx.DofComponentHandle();
    [HashAttribute(680564104), FieldIndexAttribute(14), EbxFieldMetaAttribute(34, 72, null, false, 0)]
    public Sdk.Ebx.DofComponentHandle Dof { get { return _Dof; } set { _Dof = value; } }
    /// <summary>
    /// Twentieth handle; like its neighbours it is never rebuilt by this class after construction,
    /// only replaced through the setter.
    /// </summary>
    protected Sdk.Ebx.HalfResPassControlComponentHandle _HalfResPassControl = new Sdk.Ebx.HalfResPassControlComponentHandle();
    [HashAttribute(-2100497633), FieldIndexAttribute(36), EbxFieldMetaAttribute(34, 76, null, false, 0)]
    public Sdk.Ebx.HalfResPassControlComponentHandle HalfResPassControl { get { return _HalfResPassControl; } set { _HalfResPassControl = value; } }
    /// <summary>
    /// Twenty-first handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.CloudComponentHandle _Cloud = new Sdk.Ebx.CloudComponentHandle();
    [HashAttribute(-1560698222), FieldIndexAttribute(9), EbxFieldMetaAttribute(34, 80, null, false, 0)]
    public Sdk.Ebx.CloudComponentHandle Cloud { get { return _Cloud; } set { _Cloud = value; } }
    /// <summary>
    /// Twenty-second handle; its field index, 3, places it early in that numbering despite its
    /// later declaration.
    /// </summary>
    protected Sdk.Ebx.GiComponentHandle _Gi = new Sdk.Ebx.GiComponentHandle();
    [HashAttribute(-1153811624), FieldIndexAttribute(3), EbxFieldMetaAttribute(34, 84, null, false, 0)]
    public Sdk.Ebx.GiComponentHandle Gi { get { return _Gi; } set { _Gi = value; } }
    /// <summary>
    /// Twenty-third handle, compared by reference and hashed at step twenty-three.
    /// </summary>
    protected Sdk.Ebx.MotionBlurComponentHandle _MotionBlur = new Sdk.Ebx.MotionBlurComponentHandle();
    [HashAttribute(-997137372), FieldIndexAttribute(27), EbxFieldMetaAttribute(34, 88, null, false, 0)]
    public Sdk.Ebx.MotionBlurComponentHandle MotionBlur { get { return _MotionBlur; } set { _MotionBlur = value; } }
    /// <summary>
    /// Twenty-fourth handle; two instances agree here only when they hold the same object.
    /// </summary>
    protected Sdk.Ebx.OffscreenRenderComponentHandle _OffscreenRender = new Sdk.Ebx.OffscreenRenderComponentHandle();
    [HashAttribute(-188438395), FieldIndexAttribute(35), EbxFieldMetaAttribute(34, 92, null, false, 0)]
    public Sdk.Ebx.OffscreenRenderComponentHandle OffscreenRender { get { return _OffscreenRender; } set { _OffscreenRender = value; } }
    /// <summary>
    /// Twenty-fifth handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.StochasticTransparencyPassControlComponentHandle _StochasticTransparencyPassControl = new Sdk.Ebx.StochasticTransparencyPassControlComponentHandle();
    [HashAttribute(794729181), FieldIndexAttribute(38), EbxFieldMetaAttribute(34, 96, null, false, 0)]
    public Sdk.Ebx.StochasticTransparencyPassControlComponentHandle StochasticTransparencyPassControl { get { return _StochasticTransparencyPassControl; } set { _StochasticTransparencyPassControl = value; } }
    /// <summary>
    /// Twenty-sixth handle, the middle of the 51 steps in both Equals and GetHashCode.
    /// </summary>
    protected Sdk.Ebx.ScreenEffectComponentHandle _ScreenEffect = new Sdk.Ebx.ScreenEffectComponentHandle();
    [HashAttribute(82329701), FieldIndexAttribute(22), EbxFieldMetaAttribute(34, 100, null, false, 0)]
    public Sdk.Ebx.ScreenEffectComponentHandle ScreenEffect { get { return _ScreenEffect; } set { _ScreenEffect = value; } }
    /// <summary>
    /// Twenty-seventh handle; field index 6 despite being declared twenty-seventh.
    /// </summary>
    protected Sdk.Ebx.OceanComponentHandle _Ocean = new Sdk.Ebx.OceanComponentHandle();
    [HashAttribute(130010590), FieldIndexAttribute(6), EbxFieldMetaAttribute(34, 104, null, false, 0)]
    public Sdk.Ebx.OceanComponentHandle Ocean { get { return _Ocean; } set { _Ocean = value; } }
    /// <summary>
    /// Twenty-eighth handle, compared by reference and hashed at step twenty-eight.
    /// </summary>
    protected Sdk.Ebx.MeshSettingsComponentHandle _MeshSettings = new Sdk.Ebx.MeshSettingsComponentHandle();
    [HashAttribute(1980497434), FieldIndexAttribute(20), EbxFieldMetaAttribute(34, 108, null, false, 0)]
    public Sdk.Ebx.MeshSettingsComponentHandle MeshSettings { get { return _MeshSettings; } set { _MeshSettings = value; } }
    /// <summary>
    /// Twenty-ninth handle; its field index, 49, is second only to SurfelGI's 50.
    /// </summary>
    protected Sdk.Ebx.RaytraceShadowsComponentHandle _RaytraceShadows = new Sdk.Ebx.RaytraceShadowsComponentHandle();
    [HashAttribute(-366486607), FieldIndexAttribute(49), EbxFieldMetaAttribute(34, 112, null, false, 0)]
    public Sdk.Ebx.RaytraceShadowsComponentHandle RaytraceShadows { get { return _RaytraceShadows; } set { _RaytraceShadows = value; } }
    /// <summary>
    /// Thirtieth handle; field index 7, one of the low indexes scattered through the later
    /// declarations.
    /// </summary>
    protected Sdk.Ebx.FogComponentHandle _Fog = new Sdk.Ebx.FogComponentHandle();
    [HashAttribute(2069123840), FieldIndexAttribute(7), EbxFieldMetaAttribute(34, 116, null, false, 0)]
    public Sdk.Ebx.FogComponentHandle Fog { get { return _Fog; } set { _Fog = value; } }
    /// <summary>
    /// Thirty-first handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.DynamicEnvmapComponentHandle _DynamicEnvmap = new Sdk.Ebx.DynamicEnvmapComponentHandle();
    [HashAttribute(-511827501), FieldIndexAttribute(25), EbxFieldMetaAttribute(34, 120, null, false, 0)]
    public Sdk.Ebx.DynamicEnvmapComponentHandle DynamicEnvmap { get { return _DynamicEnvmap; } set { _DynamicEnvmap = value; } }
    /// <summary>
    /// Thirty-second handle; compared by reference, so equal settings in separate objects do not
    /// count as equal.
    /// </summary>
    protected Sdk.Ebx.RaytraceReflectionsComponentHandle _RaytraceReflections = new Sdk.Ebx.RaytraceReflectionsComponentHandle();
    [HashAttribute(-2104550244), FieldIndexAttribute(43), EbxFieldMetaAttribute(34, 124, null, false, 0)]
    public Sdk.Ebx.RaytraceReflectionsComponentHandle RaytraceReflections { get { return _RaytraceReflections; } set { _RaytraceReflections = value; } }
    /// <summary>
    /// Thirty-third handle; field index 4 although declared thirty-third.
    /// </summary>
    protected Sdk.Ebx.TonemapComponentHandle _Tonemap = new Sdk.Ebx.TonemapComponentHandle();
    [HashAttribute(393577977), FieldIndexAttribute(4), EbxFieldMetaAttribute(34, 128, null, false, 0)]
    public Sdk.Ebx.TonemapComponentHandle Tonemap { get { return _Tonemap; } set { _Tonemap = value; } }
    /// <summary>
    /// Thirty-fourth handle, hashed at step thirty-four.
    /// </summary>
    protected Sdk.Ebx.DynamicAOComponentHandle _DynamicAO = new Sdk.Ebx.DynamicAOComponentHandle();
    [HashAttribute(-172022668), FieldIndexAttribute(12), EbxFieldMetaAttribute(34, 132, null, false, 0)]
    public Sdk.Ebx.DynamicAOComponentHandle DynamicAO { get { return _DynamicAO; } set { _DynamicAO = value; } }
    /// <summary>
    /// Thirty-fifth handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.DamageEffectComponentHandle _DamageEffect = new Sdk.Ebx.DamageEffectComponentHandle();
    [HashAttribute(-1197705600), FieldIndexAttribute(23), EbxFieldMetaAttribute(34, 136, null, false, 0)]
    public Sdk.Ebx.DamageEffectComponentHandle DamageEffect { get { return _DamageEffect; } set { _DamageEffect = value; } }
    /// <summary>
    /// Thirty-sixth handle; field index 47, near the top of the 0 to 50 range.
    /// </summary>
    protected Sdk.Ebx.WhiteBalanceComponentHandle _WhiteBalance = new Sdk.Ebx.WhiteBalanceComponentHandle();
    [HashAttribute(-1585871828), FieldIndexAttribute(47), EbxFieldMetaAttribute(34, 140, null, false, 0)]
    public Sdk.Ebx.WhiteBalanceComponentHandle WhiteBalance { get { return _WhiteBalance; } set { _WhiteBalance = value; } }
    /// <summary>
    /// Thirty-seventh handle, compared by reference and hashed at step thirty-seven.
    /// </summary>
    protected Sdk.Ebx.ShadowsComponentHandle _Shadows = new Sdk.Ebx.ShadowsComponentHandle();
    [HashAttribute(-1401963055), FieldIndexAttribute(21), EbxFieldMetaAttribute(34, 144, null, false, 0)]
    public Sdk.Ebx.ShadowsComponentHandle Shadows { get { return _Shadows; } set { _Shadows = value; } }
    /// <summary>
    /// Thirty-eighth handle; field index 2, the third lowest of all.
    /// </summary>
    protected Sdk.Ebx.OutdoorLightComponentHandle _OutdoorLight = new Sdk.Ebx.OutdoorLightComponentHandle();
    [HashAttribute(-1150539277), FieldIndexAttribute(2), EbxFieldMetaAttribute(34, 148, null, false, 0)]
    public Sdk.Ebx.OutdoorLightComponentHandle OutdoorLight { get { return _OutdoorLight; } set { _OutdoorLight = value; } }
    /// <summary>
    /// Thirty-ninth handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.TransparentEdgePostDOFPassControlComponentHandle _TransparentEdgePostDOFPassControl = new Sdk.Ebx.TransparentEdgePostDOFPassControlComponentHandle();
    [HashAttribute(1507638515), FieldIndexAttribute(40), EbxFieldMetaAttribute(34, 152, null, false, 0)]
    public Sdk.Ebx.TransparentEdgePostDOFPassControlComponentHandle TransparentEdgePostDOFPassControl { get { return _TransparentEdgePostDOFPassControl; } set { _TransparentEdgePostDOFPassControl = value; } }
    /// <summary>
    /// Fortieth handle, hashed at step forty.
    /// </summary>
    protected Sdk.Ebx.VignetteComponentHandle _Vignette = new Sdk.Ebx.VignetteComponentHandle();
    [HashAttribute(-1049167413), FieldIndexAttribute(15), EbxFieldMetaAttribute(34, 156, null, false, 0)]
    public Sdk.Ebx.VignetteComponentHandle Vignette { get { return _Vignette; } set { _Vignette = value; } }
    /// <summary>
    /// Forty-first handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.PlanarReflectionComponentHandle _PlanarReflection = new Sdk.Ebx.PlanarReflectionComponentHandle();
    [HashAttribute(1219125467), FieldIndexAttribute(24), EbxFieldMetaAttribute(34, 160, null, false, 0)]
    public Sdk.Ebx.PlanarReflectionComponentHandle PlanarReflection { get { return _PlanarReflection; } set { _PlanarReflection = value; } }
    /// <summary>
    /// Forty-second handle, the last reference comparison before BakedLighting's value comparison.
    /// </summary>
    protected Sdk.Ebx.ObjectHighlightParamsComponentHandle _ObjectHighlightParams = new Sdk.Ebx.ObjectHighlightParamsComponentHandle();
    [HashAttribute(2063706710), FieldIndexAttribute(45), EbxFieldMetaAttribute(34, 164, null, false, 0)]
    public Sdk.Ebx.ObjectHighlightParamsComponentHandle ObjectHighlightParams { get { return _ObjectHighlightParams; } set { _ObjectHighlightParams = value; } }
    /// <summary>
    /// Forty-third handle and the second compared with object.Equals, so Equals accepts a different
    /// object here as long as its own Equals reports a match.
    /// </summary>
    protected Sdk.Ebx.BakedLightingComponentHandle _BakedLighting = new Sdk.Ebx.BakedLightingComponentHandle();
    /// <summary>
    /// Its second meta argument, 168, is 4 × 42, matching its forty-third place in declaration
    /// order.
    /// </summary>
    [HashAttribute(-985493745), FieldIndexAttribute(34), EbxFieldMetaAttribute(34, 168, null, false, 0)]
    public Sdk.Ebx.BakedLightingComponentHandle BakedLighting { get { return _BakedLighting; } set { _BakedLighting = value; } }
    /// <summary>
    /// Forty-fourth handle; reference comparisons resume after BakedLighting.
    /// </summary>
    protected Sdk.Ebx.ShaderParamsComponentHandle _ShaderParams = new Sdk.Ebx.ShaderParamsComponentHandle();
    [HashAttribute(795524877), FieldIndexAttribute(28), EbxFieldMetaAttribute(34, 172, null, false, 0)]
    public Sdk.Ebx.ShaderParamsComponentHandle ShaderParams { get { return _ShaderParams; } set { _ShaderParams = value; } }
    /// <summary>
    /// Forty-fifth handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.ZPassControlComponentHandle _ZPassControl = new Sdk.Ebx.ZPassControlComponentHandle();
    [HashAttribute(-820419059), FieldIndexAttribute(48), EbxFieldMetaAttribute(34, 176, null, false, 0)]
    public Sdk.Ebx.ZPassControlComponentHandle ZPassControl { get { return _ZPassControl; } set { _ZPassControl = value; } }
    /// <summary>
    /// Forty-sixth handle, hashed at step forty-six.
    /// </summary>
    protected Sdk.Ebx.CameraParamsComponentHandle _CameraParams = new Sdk.Ebx.CameraParamsComponentHandle();
    [HashAttribute(1450297195), FieldIndexAttribute(19), EbxFieldMetaAttribute(34, 180, null, false, 0)]
    public Sdk.Ebx.CameraParamsComponentHandle CameraParams { get { return _CameraParams; } set { _CameraParams = value; } }
    /// <summary>
    /// Forty-seventh handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.PerformanceControlComponentHandle _PerformanceControl = new Sdk.Ebx.PerformanceControlComponentHandle();
    [HashAttribute(1867809470), FieldIndexAttribute(46), EbxFieldMetaAttribute(34, 184, null, false, 0)]
    public Sdk.Ebx.PerformanceControlComponentHandle PerformanceControl { get { return _PerformanceControl; } set { _PerformanceControl = value; } }
    /// <summary>
    /// Forty-eighth handle, compared by reference and hashed at step forty-eight.
    /// </summary>
    protected Sdk.Ebx.ScreenSpaceGlobalIlluminationComponentHandle _ScreenSpaceGlobalIllumination = new Sdk.Ebx.ScreenSpaceGlobalIlluminationComponentHandle();
    [HashAttribute(1521956355), FieldIndexAttribute(42), EbxFieldMetaAttribute(34, 188, null, false, 0)]
    public Sdk.Ebx.ScreenSpaceGlobalIlluminationComponentHandle ScreenSpaceGlobalIllumination { get { return _ScreenSpaceGlobalIllumination; } set { _ScreenSpaceGlobalIllumination = value; } }
    /// <summary>
    /// Forty-ninth handle, hashed at step forty-nine.
    /// </summary>
    protected Sdk.Ebx.LensFlaresComponentHandle _LensFlares = new Sdk.Ebx.LensFlaresComponentHandle();
    [HashAttribute(-961320673), FieldIndexAttribute(11), EbxFieldMetaAttribute(34, 192, null, false, 0)]
    public Sdk.Ebx.LensFlaresComponentHandle LensFlares { get { return _LensFlares; } set { _LensFlares = value; } }
    /// <summary>
    /// Fiftieth handle, compared by reference.
    /// </summary>
    protected Sdk.Ebx.RadialBlurComponentHandle _RadialBlur = new Sdk.Ebx.RadialBlurComponentHandle();
    [HashAttribute(-924886815), FieldIndexAttribute(18), EbxFieldMetaAttribute(34, 196, null, false, 0)]
    public Sdk.Ebx.RadialBlurComponentHandle RadialBlur { get { return _RadialBlur; } set { _RadialBlur = value; } }
    /// <summary>
    /// Last of the 51 handles: the final term of the &amp;&amp; chain in Equals and the final xor
    /// before GetHashCode returns.
    /// </summary>
    protected Sdk.Ebx.SkyCelestialRotationComponentHandle _SkyCelestialRotation = new Sdk.Ebx.SkyCelestialRotationComponentHandle();
    /// <summary>
    /// Second meta argument 200 is 4 × 50, the end of the step-by-4 run that begins at 0 on
    /// AntiAlias.
    /// </summary>
    [HashAttribute(-847272961), FieldIndexAttribute(30), EbxFieldMetaAttribute(34, 200, null, false, 0)]
    public Sdk.Ebx.SkyCelestialRotationComponentHandle SkyCelestialRotation { get { return _SkyCelestialRotation; } set { _SkyCelestialRotation = value; } }
    /// <summary>
    /// Equality is by identity of each handle, except VisualEnvironment and BakedLighting, which
    /// are compared by value through their own Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
      // The as cast yields null both for a null argument and for any object that is not a
      // VisualEnvironmentHandles or a subclass of it, so the single check below covers both cases.
      VisualEnvironmentHandles other = obj as VisualEnvironmentHandles;
      // A null cast result ends here with false, so the chain below always reads from a non-null
      // other.
      if (other == null)
        return false;
      // The && chain runs in declaration order and stops at the first false, so two instances are
      // equal only when 49 positions hold the very same objects and the other two compare equal by
      // value. object.Equals returns true when both sides are null and otherwise defers to the
      // handle's own Equals.
      return ReferenceEquals(AntiAlias, other.AntiAlias)
        && ReferenceEquals(Debug, other.Debug)
        && ReferenceEquals(FilmGrain, other.FilmGrain)
        && ReferenceEquals(Sky, other.Sky)
        && ReferenceEquals(SwarmControl, other.SwarmControl)
        && ReferenceEquals(SunFlare, other.SunFlare)
        && ReferenceEquals(SurfelGI, other.SurfelGI)
        && ReferenceEquals(SubSurfaceScattering, other.SubSurfaceScattering)
        && ReferenceEquals(PlanarShadow, other.PlanarShadow)
        && ReferenceEquals(ForwardDepthPassControl, other.ForwardDepthPassControl)
        && ReferenceEquals(FilmicEffects, other.FilmicEffects)
        && ReferenceEquals(EmitterVisibility, other.EmitterVisibility)
        && ReferenceEquals(LensScope, other.LensScope)
        && ReferenceEquals(Wind, other.Wind)
        && object.Equals(VisualEnvironment, other.VisualEnvironment)
        && ReferenceEquals(ScreenSpaceRaytrace, other.ScreenSpaceRaytrace)
        && ReferenceEquals(ColorCorrection, other.ColorCorrection)
        && ReferenceEquals(DynamicResolution, other.DynamicResolution)
        && ReferenceEquals(Dof, other.Dof)
        && ReferenceEquals(HalfResPassControl, other.HalfResPassControl)
        && ReferenceEquals(Cloud, other.Cloud)
        && ReferenceEquals(Gi, other.Gi)
        && ReferenceEquals(MotionBlur, other.MotionBlur)
        && ReferenceEquals(OffscreenRender, other.OffscreenRender)
        && ReferenceEquals(StochasticTransparencyPassControl, other.StochasticTransparencyPassControl)
        && ReferenceEquals(ScreenEffect, other.ScreenEffect)
        && ReferenceEquals(Ocean, other.Ocean)
        && ReferenceEquals(MeshSettings, other.MeshSettings)
        && ReferenceEquals(RaytraceShadows, other.RaytraceShadows)
        && ReferenceEquals(Fog, other.Fog)
        && ReferenceEquals(DynamicEnvmap, other.DynamicEnvmap)
        && ReferenceEquals(RaytraceReflections, other.RaytraceReflections)
        && ReferenceEquals(Tonemap, other.Tonemap)
        && ReferenceEquals(DynamicAO, other.DynamicAO)
        && ReferenceEquals(DamageEffect, other.DamageEffect)
        && ReferenceEquals(WhiteBalance, other.WhiteBalance)
        && ReferenceEquals(Shadows, other.Shadows)
        && ReferenceEquals(OutdoorLight, other.OutdoorLight)
        && ReferenceEquals(TransparentEdgePostDOFPassControl, other.TransparentEdgePostDOFPassControl)
        && ReferenceEquals(Vignette, other.Vignette)
        && ReferenceEquals(PlanarReflection, other.PlanarReflection)
        && ReferenceEquals(ObjectHighlightParams, other.ObjectHighlightParams)
        && object.Equals(BakedLighting, other.BakedLighting)
        && ReferenceEquals(ShaderParams, other.ShaderParams)
        && ReferenceEquals(ZPassControl, other.ZPassControl)
        && ReferenceEquals(CameraParams, other.CameraParams)
        && ReferenceEquals(PerformanceControl, other.PerformanceControl)
        && ReferenceEquals(ScreenSpaceGlobalIllumination, other.ScreenSpaceGlobalIllumination)
        && ReferenceEquals(LensFlares, other.LensFlares)
        && ReferenceEquals(RadialBlur, other.RadialBlur)
        && ReferenceEquals(SkyCelestialRotation, other.SkyCelestialRotation);
    }
    /// <summary>
    /// Equal instances share the same objects in all 49 reference-compared positions, so those
    /// steps agree; the hash as a whole stays consistent with Equals only if VisualEnvironment and
    /// BakedLighting give equal hashes whenever their own Equals reports a match.
    /// </summary>
    public override int GetHashCode()
    {
      // Every call starts from the same FNV1Hash.Init seed, so the result depends only on the 51
      // handle hashes and the order they are mixed in.
      int hash = FNV1Hash.Init;
      // The multiply binds tighter than the xor, so each step is (16777619 × hash) xor hash. That
      // is the FNV-1 order: multiply first, then mix in the next value. The multiply overflows and
      // wraps, as C# does by default outside a checked context. Dereferencing a null handle here
      // throws NullReferenceException.
      hash = FNV1Hash.Prime * hash ^ AntiAlias.GetHashCode();
      // Worked step with a multiplier of 16777619: if hash were 1 and AntiAlias hashed to 5, the
      // line above gives 16777619 xor 5; 16777619 ends in binary 0011 and 5 is 0101, so the low
      // four bits become 0110 and the result is 16777622.
      hash = FNV1Hash.Prime * hash ^ Debug.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ FilmGrain.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Sky.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ SwarmControl.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ SunFlare.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ SurfelGI.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ SubSurfaceScattering.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ PlanarShadow.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ForwardDepthPassControl.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ FilmicEffects.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ EmitterVisibility.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ LensScope.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Wind.GetHashCode();
      // Fifteenth step: VisualEnvironment's own GetHashCode feeds the hash, the handle that Equals
      // compares by value.
      hash = FNV1Hash.Prime * hash ^ VisualEnvironment.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ScreenSpaceRaytrace.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ColorCorrection.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ DynamicResolution.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Dof.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ HalfResPassControl.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Cloud.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Gi.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ MotionBlur.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ OffscreenRender.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ StochasticTransparencyPassControl.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ScreenEffect.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Ocean.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ MeshSettings.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ RaytraceShadows.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Fog.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ DynamicEnvmap.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ RaytraceReflections.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Tonemap.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ DynamicAO.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ DamageEffect.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ WhiteBalance.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Shadows.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ OutdoorLight.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ TransparentEdgePostDOFPassControl.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ Vignette.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ PlanarReflection.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ObjectHighlightParams.GetHashCode();
      // BakedLighting, the other value-compared handle, enters at step forty-three.
      hash = FNV1Hash.Prime * hash ^ BakedLighting.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ShaderParams.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ZPassControl.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ CameraParams.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ PerformanceControl.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ ScreenSpaceGlobalIllumination.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ LensFlares.GetHashCode();
      hash = FNV1Hash.Prime * hash ^ RadialBlur.GetHashCode();
      // Last step; swapping any two of these lines would generally give a different int for the
      // same handles, since each step multiplies everything mixed in before it.
      hash = FNV1Hash.Prime * hash ^ SkyCelestialRotation.GetHashCode();
      // The returned value may be negative, because the wrapping multiplies use the full int
      // range.
      return hash;
    }
  }
}
