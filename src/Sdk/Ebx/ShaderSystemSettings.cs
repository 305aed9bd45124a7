/*
 * Holds a flat set of shader-system settings as 116 public properties. Each property is a plain
 * get/set pass-through to a protected field with the same name plus a leading underscore. Each
 * property also carries Hash, EbxFieldMeta and FieldIndex attributes, which describe it to
 * whatever code reads those attributes. No property computes, validates or links values, so a read
 * returns exactly what was last assigned, or the field's initial value. FieldIndex values run from
 * 6 to 121, each used once. Declaration order instead follows the rising second EbxFieldMeta
 * argument, so neither order can be inferred from the other.
 */
namespace Sdk.Ebx;

/// <summary>
/// The class-level EbxClassMeta, Guid and Hash attributes tag the type as a whole, and the literal
/// "Render" is the last EbxClassMeta argument. Every backing field is protected, so derived classes
/// can read and write the fields directly without going through the properties.
/// </summary>
[EbxClassMeta(49, 8, 520, "Render")]
[Guid("a6e8ebde-6014-1d40-8550-418461cedb93")]
[Hash(830644213)]
public class ShaderSystemSettings : ShaderSystemSettingsBase
{
    /// <summary>
    /// This is the only CString property and the first one declared, with the lowest second
    /// EbxFieldMeta argument (56). Its backing field has no initialiser, so it holds its type's
    /// default until assigned. Its FieldIndex 64 sits next to SingleFrameBlockLogEnable at 63, so
    /// the two are adjacent in index order though far apart in declaration order.
    /// </summary>
    [Hash(-1831448690)]
    [EbxFieldMeta(115, 56, null, false, 0)]
    [FieldIndex(64)]
    public CString SingleFrameBlockLogFileName { get => _SingleFrameBlockLogFileName; set => _SingleFrameBlockLogFileName = value; }

    /// <summary>
    /// This is the first of six PlatformScalableInt limits. All six share first EbxFieldMeta
    /// argument 16418, and their second arguments step by 44: 64, 108, 152, 196, 240, 284. The next
    /// step lands on 328, where MipmapBias begins. Their FieldIndex values fill 11 to 16 in a
    /// different order: PrimitiveWarning 11, PrimitiveError 12, DrawCallWarning 13, DrawCallError
    /// 14, InstanceWarning 15, InstanceError 16.
    /// </summary>
    [Hash(-337731904)]
    [EbxFieldMeta(16418, 64, null, false, 0)]
    [FieldIndex(13)]
    public PlatformScalableInt DrawCallWarningLimit { get => _DrawCallWarningLimit; set => _DrawCallWarningLimit = value; }

    /// <summary>
    /// Each warning and error limit is a separate object, and the setter stores whatever object it
    /// is given. Nothing here relates InstanceErrorLimit to InstanceWarningLimit, so the pair can
    /// hold any two values in either order.
    /// </summary>
    [Hash(632783994)]
    [EbxFieldMeta(16418, 108, null, false, 0)]
    [FieldIndex(16)]
    public PlatformScalableInt InstanceErrorLimit { get => _InstanceErrorLimit; set => _InstanceErrorLimit = value; }

    [Hash(-2077585452)]
    [EbxFieldMeta(16418, 152, null, false, 0)]
    [FieldIndex(11)]
    public PlatformScalableInt PrimitiveWarningLimit { get => _PrimitiveWarningLimit; set => _PrimitiveWarningLimit = value; }

    [Hash(1809734631)]
    [EbxFieldMeta(16418, 196, null, false, 0)]
    [FieldIndex(14)]
    public PlatformScalableInt DrawCallErrorLimit { get => _DrawCallErrorLimit; set => _DrawCallErrorLimit = value; }

    [Hash(559399702)]
    [EbxFieldMeta(16418, 240, null, false, 0)]
    [FieldIndex(15)]
    public PlatformScalableInt InstanceWarningLimit { get => _InstanceWarningLimit; set => _InstanceWarningLimit = value; }

    [Hash(758363908)]
    [EbxFieldMeta(16418, 284, null, false, 0)]
    [FieldIndex(12)]
    public PlatformScalableInt PrimitiveErrorLimit { get => _PrimitiveErrorLimit; set => _PrimitiveErrorLimit = value; }

    /// <summary>
    /// MipmapBias opens the run of scalar settings, where floats, uints, ints and the one
    /// QualityLevel each advance the second EbxFieldMeta argument by 4, from 328 up to 452. The
    /// first argument is shared by type within the run: 16691 for float, 16643 for uint, 16627 for
    /// int and 16517 for QualityLevel.
    /// </summary>
    [Hash(-562407985)]
    [EbxFieldMeta(16691, 328, null, false, 0)]
    [FieldIndex(48)]
    public float MipmapBias { get => _MipmapBias; set => _MipmapBias = value; }

    /// <summary>
    /// Like every uint setting, this cannot hold a negative number. The setter accepts zero and any
    /// other value without a check. Index-wise it is 88, directly after InstanceBufferBlockSize at
    /// 87 and MaxInstanceCount at 86.
    /// </summary>
    [Hash(-422458083)]
    [EbxFieldMeta(16643, 332, null, false, 0)]
    [FieldIndex(88)]
    public uint InlineVertexBufferBlockSize { get => _InlineVertexBufferBlockSize; set => _InlineVertexBufferBlockSize = value; }

    [Hash(-1759784206)]
    [EbxFieldMeta(16643, 336, null, false, 0)]
    [FieldIndex(87)]
    public uint InstanceBufferBlockSize { get => _InstanceBufferBlockSize; set => _InstanceBufferBlockSize = value; }

    [Hash(-1802188864)]
    [EbxFieldMeta(16691, 340, null, false, 0)]
    [FieldIndex(73)]
    public float InstructionCountScale { get => _InstructionCountScale; set => _InstructionCountScale = value; }

    /// <summary>
    /// Ps5DesiredPatchCount (FieldIndex 100) pairs in index order with Ps4DesiredPatchCount (99).
    /// In declaration order they sit far apart, at second EbxFieldMeta arguments 344 and 408.
    /// </summary>
    [Hash(767977289)]
    [EbxFieldMeta(16643, 344, null, false, 0)]
    [FieldIndex(100)]
    public uint Ps5DesiredPatchCount { get => _Ps5DesiredPatchCount; set => _Ps5DesiredPatchCount = value; }

    /// <summary>
    /// This float is stored as given. A negative or zero width is representable, since no setter in
    /// this class inspects the value.
    /// </summary>
    [Hash(1058550256)]
    [EbxFieldMeta(16691, 348, null, false, 0)]
    [FieldIndex(81)]
    public float SubSurfaceScatteringMaxWidth { get => _SubSurfaceScatteringMaxWidth; set => _SubSurfaceScatteringMaxWidth = value; }

    [Hash(-2112200993)]
    [EbxFieldMeta(16643, 352, null, false, 0)]
    [FieldIndex(86)]
    public uint MaxInstanceCount { get => _MaxInstanceCount; set => _MaxInstanceCount = value; }

    [Hash(930676644)]
    [EbxFieldMeta(16643, 356, null, false, 0)]
    [FieldIndex(53)]
    public uint Gen4PerformanceZ { get => _Gen4PerformanceZ; set => _Gen4PerformanceZ = value; }

    /// <summary>
    /// The four constant-buffer size settings take FieldIndex 89 to 92 in this order: DxVsFunction
    /// 89, DxPsFunction 90, DxVsExternal 91, DxPsExternal 92. In declaration order they are
    /// scattered through the scalar run.
    /// </summary>
    [Hash(-664710667)]
    [EbxFieldMeta(16643, 360, null, false, 0)]
    [FieldIndex(89)]
    public uint DxVsFunctionConstantBufferSize { get => _DxVsFunctionConstantBufferSize; set => _DxVsFunctionConstantBufferSize = value; }

    /// <summary>
    /// DxConstantBufferMethod (97) and DxInstancingBufferMethod (96) are plain uints. This class
    /// defines no set of allowed values for them, so any number up to uint.MaxValue can be stored.
    /// </summary>
    [Hash(1728867626)]
    [EbxFieldMeta(16643, 364, null, false, 0)]
    [FieldIndex(97)]
    public uint DxConstantBufferMethod { get => _DxConstantBufferMethod; set => _DxConstantBufferMethod = value; }

    [Hash(-1199292535)]
    [EbxFieldMeta(16643, 368, null, false, 0)]
    [FieldIndex(120)]
    public uint RaytraceMaxBlasDispatchPerBlock { get => _RaytraceMaxBlasDispatchPerBlock; set => _RaytraceMaxBlasDispatchPerBlock = value; }

    /// <summary>
    /// Dx12PipelineCacheVersion is the only uint among the Dx12 pipeline settings that start at
    /// FieldIndex 101. Its own index is 113, right after Dx12PipelineCachingWipeEnable at 112.
    /// </summary>
    [Hash(-1136236438)]
    [EbxFieldMeta(16643, 372, null, false, 0)]
    [FieldIndex(113)]
    public uint Dx12PipelineCacheVersion { get => _Dx12PipelineCacheVersion; set => _Dx12PipelineCacheVersion = value; }

    /// <summary>
    /// This is the only QualityLevel property. It has FieldIndex 8, the lowest of any non-bool
    /// property here; only the bools FlushEnable (6) and DispatchDirectEnable (7) come before it.
    /// In declaration order it sits inside the scalar run, at 376.
    /// </summary>
    [Hash(315596260)]
    [EbxFieldMeta(16517, 376, null, false, 0)]
    [FieldIndex(8)]
    public QualityLevel ShaderQualityLevel { get => _ShaderQualityLevel; set => _ShaderQualityLevel = value; }

    /// <summary>
    /// The instruction-count group uses FieldIndex 73 to 77: InstructionCountScale 73, Ps4 74, Ps5
    /// 75, Gen4a 76, Dx 77. The scale is a float and the counts are uints, and this class never
    /// multiplies one by the other.
    /// </summary>
    [Hash(-1021991791)]
    [EbxFieldMeta(16643, 380, null, false, 0)]
    [FieldIndex(74)]
    public uint Ps4MaxInstructionCount { get => _Ps4MaxInstructionCount; set => _Ps4MaxInstructionCount = value; }

    [Hash(1082716086)]
    [EbxFieldMeta(16643, 384, null, false, 0)]
    [FieldIndex(90)]
    public uint DxPsFunctionConstantBufferSize { get => _DxPsFunctionConstantBufferSize; set => _DxPsFunctionConstantBufferSize = value; }

    [Hash(-146834586)]
    [EbxFieldMeta(16643, 388, null, false, 0)]
    [FieldIndex(76)]
    public uint Gen4aMaxInstructionCount { get => _Gen4aMaxInstructionCount; set => _Gen4aMaxInstructionCount = value; }

    /// <summary>
    /// The three Gen4Performance uints take consecutive indices: AnisotropyThreshold 51, Mips 52, Z
    /// 53. They follow the mipmap floats at 48 to 50.
    /// </summary>
    [Hash(1916695954)]
    [EbxFieldMeta(16643, 392, null, false, 0)]
    [FieldIndex(51)]
    public uint Gen4PerformanceAnisotropyThreshold { get => _Gen4PerformanceAnisotropyThreshold; set => _Gen4PerformanceAnisotropyThreshold = value; }

    [Hash(-1422661164)]
    [EbxFieldMeta(16643, 396, null, false, 0)]
    [FieldIndex(110)]
    public uint Dx12MinPipelinesPerPreloadWorker { get => _Dx12MinPipelinesPerPreloadWorker; set => _Dx12MinPipelinesPerPreloadWorker = value; }

    /// <summary>
    /// MipmapBias 48, MinMipmap 49 and MaxMipmap 50 are stored independently. A MinMipmap larger
    /// than MaxMipmap is therefore representable in this class.
    /// </summary>
    [Hash(-938325571)]
    [EbxFieldMeta(16691, 400, null, false, 0)]
    [FieldIndex(50)]
    public float MaxMipmap { get => _MaxMipmap; set => _MaxMipmap = value; }

    [Hash(876787426)]
    [EbxFieldMeta(16643, 404, null, false, 0)]
    [FieldIndex(96)]
    public uint DxInstancingBufferMethod { get => _DxInstancingBufferMethod; set => _DxInstancingBufferMethod = value; }

    [Hash(384003870)]
    [EbxFieldMeta(16643, 408, null, false, 0)]
    [FieldIndex(99)]
    public uint Ps4DesiredPatchCount { get => _Ps4DesiredPatchCount; set => _Ps4DesiredPatchCount = value; }

    /// <summary>
    /// DispatchPrepareJobCount is one of only two signed int settings; the other is
    /// DxDispatchJobPriority. Both store negative values as readily as positive ones.
    /// </summary>
    [Hash(-335463545)]
    [EbxFieldMeta(16627, 412, null, false, 0)]
    [FieldIndex(84)]
    public int DispatchPrepareJobCount { get => _DispatchPrepareJobCount; set => _DispatchPrepareJobCount = value; }

    [Hash(-1936042312)]
    [EbxFieldMeta(16643, 416, null, false, 0)]
    [FieldIndex(92)]
    public uint DxPsExternalConstantBufferSize { get => _DxPsExternalConstantBufferSize; set => _DxPsExternalConstantBufferSize = value; }

    [Hash(-234003210)]
    [EbxFieldMeta(16627, 420, null, false, 0)]
    [FieldIndex(95)]
    public int DxDispatchJobPriority { get => _DxDispatchJobPriority; set => _DxDispatchJobPriority = value; }

    /// <summary>
    /// DxDispatchJobEnable (93), DxDispatchJobBlocksPerCommandList (94) and DxDispatchJobPriority
    /// (95) are adjacent in index order. The enable flag is a bool, so it is declared far below the
    /// other two.
    /// </summary>
    [Hash(145966783)]
    [EbxFieldMeta(16643, 424, null, false, 0)]
    [FieldIndex(94)]
    public uint DxDispatchJobBlocksPerCommandList { get => _DxDispatchJobBlocksPerCommandList; set => _DxDispatchJobBlocksPerCommandList = value; }

    [Hash(-1451209186)]
    [EbxFieldMeta(16643, 428, null, false, 0)]
    [FieldIndex(91)]
    public uint DxVsExternalConstantBufferSize { get => _DxVsExternalConstantBufferSize; set => _DxVsExternalConstantBufferSize = value; }

    /// <summary>
    /// FastParameterLookupThreshold has FieldIndex 72, directly after the three fast-lookup toggles
    /// at 69, 70 and 71. The threshold and the toggles are independent values here.
    /// </summary>
    [Hash(-1610040431)]
    [EbxFieldMeta(16643, 432, null, false, 0)]
    [FieldIndex(72)]
    public uint FastParameterLookupThreshold { get => _FastParameterLookupThreshold; set => _FastParameterLookupThreshold = value; }

    /// <summary>
    /// DrawCallMultiplier (56) follows DrawCallEnable (55) in index order. Neither property reads
    /// the other.
    /// </summary>
    [Hash(1738062578)]
    [EbxFieldMeta(16643, 436, null, false, 0)]
    [FieldIndex(56)]
    public uint DrawCallMultiplier { get => _DrawCallMultiplier; set => _DrawCallMultiplier = value; }

    [Hash(-1103277671)]
    [EbxFieldMeta(16643, 440, null, false, 0)]
    [FieldIndex(77)]
    public uint DxMaxInstructionCount { get => _DxMaxInstructionCount; set => _DxMaxInstructionCount = value; }

    [Hash(-1524915396)]
    [EbxFieldMeta(16643, 444, null, false, 0)]
    [FieldIndex(52)]
    public uint Gen4PerformanceMips { get => _Gen4PerformanceMips; set => _Gen4PerformanceMips = value; }

    [Hash(816924647)]
    [EbxFieldMeta(16691, 448, null, false, 0)]
    [FieldIndex(49)]
    public float MinMipmap { get => _MinMipmap; set => _MinMipmap = value; }

    /// <summary>
    /// Ps5MaxInstructionCount is the last scalar, at second EbxFieldMeta argument 452. One step of
    /// 4 later, the bool run begins at 456.
    /// </summary>
    [Hash(995157468)]
    [EbxFieldMeta(16643, 452, null, false, 0)]
    [FieldIndex(75)]
    public uint Ps5MaxInstructionCount { get => _Ps5MaxInstructionCount; set => _Ps5MaxInstructionCount = value; }

    /// <summary>
    /// This is the first of 77 bool properties, all with first EbxFieldMeta argument 16547. Their
    /// second argument rises by 1 per property, from 456 to 532: 532 − 456 + 1 = 77. Added to the 1
    /// CString, 6 limits and 32 scalars, that gives 116 properties.
    /// </summary>
    [Hash(-1351169911)]
    [EbxFieldMeta(16547, 456, null, false, 0)]
    [FieldIndex(35)]
    public bool OnDemandPrimingEnable { get => _OnDemandPrimingEnable; set => _OnDemandPrimingEnable = value; }

    [Hash(684589726)]
    [EbxFieldMeta(16547, 457, null, false, 0)]
    [FieldIndex(55)]
    public bool DrawCallEnable { get => _DrawCallEnable; set => _DrawCallEnable = value; }

    /// <summary>
    /// FlushEnable has FieldIndex 6, the lowest index in this class.
    /// </summary>
    [Hash(-2082447167)]
    [EbxFieldMeta(16547, 458, null, false, 0)]
    [FieldIndex(6)]
    public bool FlushEnable { get => _FlushEnable; set => _FlushEnable = value; }

    [Hash(-709386004)]
    [EbxFieldMeta(16547, 459, null, false, 0)]
    [FieldIndex(116)]
    public bool VelocityPassDepthCompareGE { get => _VelocityPassDepthCompareGE; set => _VelocityPassDepthCompareGE = value; }

    [Hash(971246970)]
    [EbxFieldMeta(16547, 460, null, false, 0)]
    [FieldIndex(23)]
    public bool DrawTransparentDecal { get => _DrawTransparentDecal; set => _DrawTransparentDecal = value; }

    [Hash(-152685023)]
    [EbxFieldMeta(16547, 461, null, false, 0)]
    [FieldIndex(62)]
    public bool LogSolutionErrorsOnce { get => _LogSolutionErrorsOnce; set => _LogSolutionErrorsOnce = value; }

    [Hash(-2114094000)]
    [EbxFieldMeta(16547, 462, null, false, 0)]
    [FieldIndex(118)]
    public bool Dx12PipelineCache2Collect { get => _Dx12PipelineCache2Collect; set => _Dx12PipelineCache2Collect = value; }

    [Hash(1221637626)]
    [EbxFieldMeta(16547, 463, null, false, 0)]
    [FieldIndex(36)]
    public bool OnDemandMonitoringEnable { get => _OnDemandMonitoringEnable; set => _OnDemandMonitoringEnable = value; }

    /// <summary>
    /// DrawStats (9) and DrawAdvancedStats (10) are adjacent in index order. The advanced flag is
    /// stored independently and does not require DrawStats to be true.
    /// </summary>
    [Hash(-530277957)]
    [EbxFieldMeta(16547, 464, null, false, 0)]
    [FieldIndex(9)]
    public bool DrawStats { get => _DrawStats; set => _DrawStats = value; }

    [Hash(357883926)]
    [EbxFieldMeta(16547, 465, null, false, 0)]
    [FieldIndex(102)]
    public bool Dx12PipelineCachingUseGlobal { get => _Dx12PipelineCachingUseGlobal; set => _Dx12PipelineCachingUseGlobal = value; }

    [Hash(-1544276074)]
    [EbxFieldMeta(16547, 466, null, false, 0)]
    [FieldIndex(59)]
    public bool SimpleTexturesEnable { get => _SimpleTexturesEnable; set => _SimpleTexturesEnable = value; }

    [Hash(95269141)]
    [EbxFieldMeta(16547, 467, null, false, 0)]
    [FieldIndex(25)]
    public bool DrawTransparentDepthPrepass { get => _DrawTransparentDepthPrepass; set => _DrawTransparentDepthPrepass = value; }

    [Hash(-1018626502)]
    [EbxFieldMeta(16547, 468, null, false, 0)]
    [FieldIndex(108)]
    public bool Dx12PreloadingShaderDataProviderKeysEnable { get => _Dx12PreloadingShaderDataProviderKeysEnable; set => _Dx12PreloadingShaderDataProviderKeysEnable = value; }

    [Hash(1067747922)]
    [EbxFieldMeta(16547, 469, null, false, 0)]
    [FieldIndex(78)]
    public bool SimplePixelShaderEnable { get => _SimplePixelShaderEnable; set => _SimplePixelShaderEnable = value; }

    /// <summary>
    /// The state toggles occupy FieldIndex 39 to 47: AlphaBlend 39, ForceDoubleSided 40,
    /// ZeroViewport 41, Depth 42, DepthWrite 43, DepthTest 44, Stencil 45, PsExclusionMask 46,
    /// AddPrimitiveId 47. Because no property consults another, DepthWriteEnable or DepthTestEnable
    /// can be true while DepthEnable is false.
    /// </summary>
    [Hash(-1476124165)]
    [EbxFieldMeta(16547, 470, null, false, 0)]
    [FieldIndex(45)]
    public bool StencilEnable { get => _StencilEnable; set => _StencilEnable = value; }

    [Hash(-1608570478)]
    [EbxFieldMeta(16547, 471, null, false, 0)]
    [FieldIndex(43)]
    public bool DepthWriteEnable { get => _DepthWriteEnable; set => _DepthWriteEnable = value; }

    [Hash(-49845734)]
    [EbxFieldMeta(16547, 472, null, false, 0)]
    [FieldIndex(80)]
    public bool StatesEnable { get => _StatesEnable; set => _StatesEnable = value; }

    [Hash(1646954821)]
    [EbxFieldMeta(16547, 473, null, false, 0)]
    [FieldIndex(107)]
    public bool Dx12PreloadingShaderDataProvider { get => _Dx12PreloadingShaderDataProvider; set => _Dx12PreloadingShaderDataProvider = value; }

    [Hash(20887468)]
    [EbxFieldMeta(16547, 474, null, false, 0)]
    [FieldIndex(38)]
    public bool AllowMissingShaders { get => _AllowMissingShaders; set => _AllowMissingShaders = value; }

    /// <summary>
    /// The logging and diagnostic toggles span FieldIndex 60 to 68: LogEnable 60,
    /// ShowSolutionErrors 61, LogSolutionErrorsOnce 62, SingleFrameBlockLogEnable 63, then the file
    /// name at 64, up to ExternalConstantsEnable at 68.
    /// </summary>
    [Hash(-200795553)]
    [EbxFieldMeta(16547, 475, null, false, 0)]
    [FieldIndex(60)]
    public bool LogEnable { get => _LogEnable; set => _LogEnable = value; }

    [Hash(1223229514)]
    [EbxFieldMeta(16547, 476, null, false, 0)]
    [FieldIndex(63)]
    public bool SingleFrameBlockLogEnable { get => _SingleFrameBlockLogEnable; set => _SingleFrameBlockLogEnable = value; }

    [Hash(-1970644291)]
    [EbxFieldMeta(16547, 477, null, false, 0)]
    [FieldIndex(21)]
    public bool DrawTransparent { get => _DrawTransparent; set => _DrawTransparent = value; }

    [Hash(1897470616)]
    [EbxFieldMeta(16547, 478, null, false, 0)]
    [FieldIndex(98)]
    public bool DxNullContextEnable { get => _DxNullContextEnable; set => _DxNullContextEnable = value; }

    /// <summary>
    /// The Draw toggles take the contiguous FieldIndex range 17 to 33. The range opens with
    /// DrawZOnly 17, DrawOpaque 18, DrawOpaqueAlphaTest 19 and DrawOpaqueExtended 20, and closes
    /// with DrawTileClassifiedBlocks 32 and TileClassificationEnable 33. Their declaration order is
    /// unrelated to that range.
    /// </summary>
    [Hash(-270681791)]
    [EbxFieldMeta(16547, 479, null, false, 0)]
    [FieldIndex(17)]
    public bool DrawZOnly { get => _DrawZOnly; set => _DrawZOnly = value; }

    [Hash(-1690636763)]
    [EbxFieldMeta(16547, 480, null, false, 0)]
    [FieldIndex(109)]
    public bool Dx12ShaderProgramDatabaseProviderKeysEnable { get => _Dx12ShaderProgramDatabaseProviderKeysEnable; set => _Dx12ShaderProgramDatabaseProviderKeysEnable = value; }

    /// <summary>
    /// Dx12AllowPipelineCreationFailureWhenPreloading (106) sits between Dx12PreloadCachedPipelines
    /// (105) and Dx12PreloadingShaderDataProvider (107). Like every bool here, it starts false.
    /// </summary>
    [Hash(725444000)]
    [EbxFieldMeta(16547, 481, null, false, 0)]
    [FieldIndex(106)]
    public bool Dx12AllowPipelineCreationFailureWhenPreloading { get => _Dx12AllowPipelineCreationFailureWhenPreloading; set => _Dx12AllowPipelineCreationFailureWhenPreloading = value; }

    [Hash(676327716)]
    [EbxFieldMeta(16547, 482, null, false, 0)]
    [FieldIndex(39)]
    public bool AlphaBlendEnable { get => _AlphaBlendEnable; set => _AlphaBlendEnable = value; }

    [Hash(-643544239)]
    [EbxFieldMeta(16547, 483, null, false, 0)]
    [FieldIndex(111)]
    public bool Dx12AllowBundleLoadingWhilePriming { get => _Dx12AllowBundleLoadingWhilePriming; set => _Dx12AllowBundleLoadingWhilePriming = value; }

    [Hash(-2010255890)]
    [EbxFieldMeta(16547, 484, null, false, 0)]
    [FieldIndex(82)]
    public bool DispatchExecuteEnable { get => _DispatchExecuteEnable; set => _DispatchExecuteEnable = value; }

    [Hash(-2027861968)]
    [EbxFieldMeta(16547, 485, null, false, 0)]
    [FieldIndex(69)]
    public bool FastParameterLookupEnable { get => _FastParameterLookupEnable; set => _FastParameterLookupEnable = value; }

    [Hash(2115852152)]
    [EbxFieldMeta(16547, 486, null, false, 0)]
    [FieldIndex(18)]
    public bool DrawOpaque { get => _DrawOpaque; set => _DrawOpaque = value; }

    [Hash(-581445359)]
    [EbxFieldMeta(16547, 487, null, false, 0)]
    [FieldIndex(58)]
    public bool InsertShaderPermMarkersEnable { get => _InsertShaderPermMarkersEnable; set => _InsertShaderPermMarkersEnable = value; }

    [Hash(497197605)]
    [EbxFieldMeta(16547, 488, null, false, 0)]
    [FieldIndex(112)]
    public bool Dx12PipelineCachingWipeEnable { get => _Dx12PipelineCachingWipeEnable; set => _Dx12PipelineCachingWipeEnable = value; }

    [Hash(1745546335)]
    [EbxFieldMeta(16547, 489, null, false, 0)]
    [FieldIndex(66)]
    public bool DrawBlockSummaryTraceOnly { get => _DrawBlockSummaryTraceOnly; set => _DrawBlockSummaryTraceOnly = value; }

    [Hash(707200697)]
    [EbxFieldMeta(16547, 490, null, false, 0)]
    [FieldIndex(7)]
    public bool DispatchDirectEnable { get => _DispatchDirectEnable; set => _DispatchDirectEnable = value; }

    [Hash(-1793839378)]
    [EbxFieldMeta(16547, 491, null, false, 0)]
    [FieldIndex(40)]
    public bool ForceDoubleSided { get => _ForceDoubleSided; set => _ForceDoubleSided = value; }

    [Hash(-597420180)]
    [EbxFieldMeta(16547, 492, null, false, 0)]
    [FieldIndex(46)]
    public bool PsExclusionMaskEnable { get => _PsExclusionMaskEnable; set => _PsExclusionMaskEnable = value; }

    [Hash(756108786)]
    [EbxFieldMeta(16547, 493, null, false, 0)]
    [FieldIndex(30)]
    public bool DrawInstancedBlocks { get => _DrawInstancedBlocks; set => _DrawInstancedBlocks = value; }

    [Hash(-47420403)]
    [EbxFieldMeta(16547, 494, null, false, 0)]
    [FieldIndex(114)]
    public bool UseShaderDatabaseArenaForLoads { get => _UseShaderDatabaseArenaForLoads; set => _UseShaderDatabaseArenaForLoads = value; }

    [Hash(1547272365)]
    [EbxFieldMeta(16547, 495, null, false, 0)]
    [FieldIndex(27)]
    public bool DrawStochasticTransparency { get => _DrawStochasticTransparency; set => _DrawStochasticTransparency = value; }

    [Hash(493737107)]
    [EbxFieldMeta(16547, 496, null, false, 0)]
    [FieldIndex(57)]
    public bool PixBlockEventsEnable { get => _PixBlockEventsEnable; set => _PixBlockEventsEnable = value; }

    [Hash(1265646017)]
    [EbxFieldMeta(16547, 497, null, false, 0)]
    [FieldIndex(104)]
    public bool Dx12PrimeCachedPipelinesUseJobs { get => _Dx12PrimeCachedPipelinesUseJobs; set => _Dx12PrimeCachedPipelinesUseJobs = value; }

    [Hash(1789686966)]
    [EbxFieldMeta(16547, 498, null, false, 0)]
    [FieldIndex(79)]
    public bool SimpleVertexShaderEnable { get => _SimpleVertexShaderEnable; set => _SimpleVertexShaderEnable = value; }

    [Hash(454770750)]
    [EbxFieldMeta(16547, 499, null, false, 0)]
    [FieldIndex(24)]
    public bool DrawTransparentDepth { get => _DrawTransparentDepth; set => _DrawTransparentDepth = value; }

    /// <summary>
    /// The on-demand toggles use FieldIndex 34 to 38: OnDemandBuilding 34, OnDemandPriming 35,
    /// OnDemandMonitoring 36, DatabaseLoading 37, AllowMissingShaders 38.
    /// </summary>
    [Hash(1691055790)]
    [EbxFieldMeta(16547, 500, null, false, 0)]
    [FieldIndex(37)]
    public bool DatabaseLoadingEnable { get => _DatabaseLoadingEnable; set => _DatabaseLoadingEnable = value; }

    [Hash(-1780617410)]
    [EbxFieldMeta(16547, 501, null, false, 0)]
    [FieldIndex(67)]
    public bool ComputeBlockMarkersEnable { get => _ComputeBlockMarkersEnable; set => _ComputeBlockMarkersEnable = value; }

    [Hash(-2082568130)]
    [EbxFieldMeta(16547, 502, null, false, 0)]
    [FieldIndex(42)]
    public bool DepthEnable { get => _DepthEnable; set => _DepthEnable = value; }

    [Hash(-1747153301)]
    [EbxFieldMeta(16547, 503, null, false, 0)]
    [FieldIndex(115)]
    public bool SortBySystemOrderUserSlotEnable { get => _SortBySystemOrderUserSlotEnable; set => _SortBySystemOrderUserSlotEnable = value; }

    [Hash(-1358512498)]
    [EbxFieldMeta(16547, 504, null, false, 0)]
    [FieldIndex(61)]
    public bool ShowSolutionErrors { get => _ShowSolutionErrors; set => _ShowSolutionErrors = value; }

    [Hash(-969694851)]
    [EbxFieldMeta(16547, 505, null, false, 0)]
    [FieldIndex(32)]
    public bool DrawTileClassifiedBlocks { get => _DrawTileClassifiedBlocks; set => _DrawTileClassifiedBlocks = value; }

    [Hash(-1116212456)]
    [EbxFieldMeta(16547, 506, null, false, 0)]
    [FieldIndex(26)]
    public bool DrawOcean { get => _DrawOcean; set => _DrawOcean = value; }

    [Hash(1136618715)]
    [EbxFieldMeta(16547, 507, null, false, 0)]
    [FieldIndex(54)]
    public bool SinglePrimitiveEnable { get => _SinglePrimitiveEnable; set => _SinglePrimitiveEnable = value; }

    [Hash(253149747)]
    [EbxFieldMeta(16547, 508, null, false, 0)]
    [FieldIndex(10)]
    public bool DrawAdvancedStats { get => _DrawAdvancedStats; set => _DrawAdvancedStats = value; }

    [Hash(-475826947)]
    [EbxFieldMeta(16547, 509, null, false, 0)]
    [FieldIndex(31)]
    public bool DrawNonInstancedBlocks { get => _DrawNonInstancedBlocks; set => _DrawNonInstancedBlocks = value; }

    /// <summary>
    /// RaytraceBlasDispatchBlocksEnable (119) is paired in index order with the uint
    /// RaytraceMaxBlasDispatchPerBlock (120). The flag and the count are stored separately, so
    /// either can change without the other.
    /// </summary>
    [Hash(1366351069)]
    [EbxFieldMeta(16547, 510, null, false, 0)]
    [FieldIndex(119)]
    public bool RaytraceBlasDispatchBlocksEnable { get => _RaytraceBlasDispatchBlocksEnable; set => _RaytraceBlasDispatchBlocksEnable = value; }

    [Hash(668696834)]
    [EbxFieldMeta(16547, 511, null, false, 0)]
    [FieldIndex(22)]
    public bool DrawPostDofTransparent { get => _DrawPostDofTransparent; set => _DrawPostDofTransparent = value; }

    [Hash(-1426197819)]
    [EbxFieldMeta(16547, 512, null, false, 0)]
    [FieldIndex(70)]
    public bool FastVectorParameterLookupEnable { get => _FastVectorParameterLookupEnable; set => _FastVectorParameterLookupEnable = value; }

    [Hash(-1962480161)]
    [EbxFieldMeta(16547, 513, null, false, 0)]
    [FieldIndex(44)]
    public bool DepthTestEnable { get => _DepthTestEnable; set => _DepthTestEnable = value; }

    [Hash(-166119369)]
    [EbxFieldMeta(16547, 514, null, false, 0)]
    [FieldIndex(20)]
    public bool DrawOpaqueExtended { get => _DrawOpaqueExtended; set => _DrawOpaqueExtended = value; }

    /// <summary>
    /// Dx12PipelineCachingEnable opens the Dx12 pipeline range at FieldIndex 101. The range runs
    /// through 113, and Dx12PipelineCache2Preload (117) and Dx12PipelineCache2Collect (118) follow
    /// a little later.
    /// </summary>
    [Hash(-1078667211)]
    [EbxFieldMeta(16547, 515, null, false, 0)]
    [FieldIndex(101)]
    public bool Dx12PipelineCachingEnable { get => _Dx12PipelineCachingEnable; set => _Dx12PipelineCachingEnable = value; }

    [Hash(-414827233)]
    [EbxFieldMeta(16547, 516, null, false, 0)]
    [FieldIndex(83)]
    public bool DispatchSetupJobEnable { get => _DispatchSetupJobEnable; set => _DispatchSetupJobEnable = value; }

    [Hash(1678953145)]
    [EbxFieldMeta(16547, 517, null, false, 0)]
    [FieldIndex(28)]
    public bool DrawStreamedTextureBlocks { get => _DrawStreamedTextureBlocks; set => _DrawStreamedTextureBlocks = value; }

    /// <summary>
    /// Rc2InlineValidation has FieldIndex 121, the highest index in this class.
    /// </summary>
    [Hash(-870448605)]
    [EbxFieldMeta(16547, 518, null, false, 0)]
    [FieldIndex(121)]
    public bool Rc2InlineValidation { get => _Rc2InlineValidation; set => _Rc2InlineValidation = value; }

    [Hash(731701269)]
    [EbxFieldMeta(16547, 519, null, false, 0)]
    [FieldIndex(29)]
    public bool DrawNonStreamedTextureBlocks { get => _DrawNonStreamedTextureBlocks; set => _DrawNonStreamedTextureBlocks = value; }

    [Hash(-1237241259)]
    [EbxFieldMeta(16547, 520, null, false, 0)]
    [FieldIndex(85)]
    public bool MultisampleEnable { get => _MultisampleEnable; set => _MultisampleEnable = value; }

    [Hash(244006370)]
    [EbxFieldMeta(16547, 521, null, false, 0)]
    [FieldIndex(19)]
    public bool DrawOpaqueAlphaTest { get => _DrawOpaqueAlphaTest; set => _DrawOpaqueAlphaTest = value; }

    [Hash(-924966465)]
    [EbxFieldMeta(16547, 522, null, false, 0)]
    [FieldIndex(41)]
    public bool ZeroViewportEnable { get => _ZeroViewportEnable; set => _ZeroViewportEnable = value; }

    [Hash(1981900177)]
    [EbxFieldMeta(16547, 523, null, false, 0)]
    [FieldIndex(103)]
    public bool Dx12PrimeCachedPipelinesEnable { get => _Dx12PrimeCachedPipelinesEnable; set => _Dx12PrimeCachedPipelinesEnable = value; }

    [Hash(-1679655283)]
    [EbxFieldMeta(16547, 524, null, false, 0)]
    [FieldIndex(65)]
    public bool DrawBlockSummaryEnable { get => _DrawBlockSummaryEnable; set => _DrawBlockSummaryEnable = value; }

    [Hash(-969583560)]
    [EbxFieldMeta(16547, 525, null, false, 0)]
    [FieldIndex(71)]
    public bool FastTextureParameterLookupEnable { get => _FastTextureParameterLookupEnable; set => _FastTextureParameterLookupEnable = value; }

    [Hash(-772416386)]
    [EbxFieldMeta(16547, 526, null, false, 0)]
    [FieldIndex(47)]
    public bool AddPrimitiveIdEnable { get => _AddPrimitiveIdEnable; set => _AddPrimitiveIdEnable = value; }

    [Hash(433536189)]
    [EbxFieldMeta(16547, 527, null, false, 0)]
    [FieldIndex(68)]
    public bool ExternalConstantsEnable { get => _ExternalConstantsEnable; set => _ExternalConstantsEnable = value; }

    /// <summary>
    /// DxDispatchJobEnable is the bool of the 93 to 95 dispatch-job trio. It is declared among the
    /// bools, so its second EbxFieldMeta argument (528) is far from those of its two uint
    /// companions.
    /// </summary>
    [Hash(1530381718)]
    [EbxFieldMeta(16547, 528, null, false, 0)]
    [FieldIndex(93)]
    public bool DxDispatchJobEnable { get => _DxDispatchJobEnable; set => _DxDispatchJobEnable = value; }

    [Hash(-1356793765)]
    [EbxFieldMeta(16547, 529, null, false, 0)]
    [FieldIndex(34)]
    public bool OnDemandBuildingEnable { get => _OnDemandBuildingEnable; set => _OnDemandBuildingEnable = value; }

    [Hash(627841558)]
    [EbxFieldMeta(16547, 530, null, false, 0)]
    [FieldIndex(117)]
    public bool Dx12PipelineCache2Preload { get => _Dx12PipelineCache2Preload; set => _Dx12PipelineCache2Preload = value; }

    [Hash(1308934690)]
    [EbxFieldMeta(16547, 531, null, false, 0)]
    [FieldIndex(105)]
    public bool Dx12PreloadCachedPipelines { get => _Dx12PreloadCachedPipelines; set => _Dx12PreloadCachedPipelines = value; }

    /// <summary>
    /// TileClassificationEnable is the last property declared, and its second EbxFieldMeta argument
    /// (532) is the highest in the class. In index order it sits at 33, just after
    /// DrawTileClassifiedBlocks.
    /// </summary>
    [Hash(505416871)]
    [EbxFieldMeta(16547, 532, null, false, 0)]
    [FieldIndex(33)]
    public bool TileClassificationEnable { get => _TileClassificationEnable; set => _TileClassificationEnable = value; }

    /// <summary>
    /// The backing fields follow the properties in the same order, so the two lists can be compared
    /// line by line when a setting is added or removed.
    /// </summary>
    protected CString _SingleFrameBlockLogFileName;
    /// <summary>
    /// Each PlatformScalableInt field starts with its own new instance, unlike the CString field
    /// above. A setter call can still replace the instance, or set it to null, since the property
    /// stores its argument unchanged.
    /// </summary>
    protected PlatformScalableInt _DrawCallWarningLimit = new PlatformScalableInt();
    protected PlatformScalableInt _InstanceErrorLimit = new PlatformScalableInt();
    protected PlatformScalableInt _PrimitiveWarningLimit = new PlatformScalableInt();
    protected PlatformScalableInt _DrawCallErrorLimit = new PlatformScalableInt();
    protected PlatformScalableInt _InstanceWarningLimit = new PlatformScalableInt();
    protected PlatformScalableInt _PrimitiveErrorLimit = new PlatformScalableInt();
    /// <summary>
    /// No numeric field has an initialiser, so every float, uint and int starts at 0 until
    /// something assigns it.
    /// </summary>
    protected float _MipmapBias;
    protected uint _InlineVertexBufferBlockSize;
    protected uint _InstanceBufferBlockSize;
    protected float _InstructionCountScale;
    protected uint _Ps5DesiredPatchCount;
    protected float _SubSurfaceScatteringMaxWidth;
    protected uint _MaxInstanceCount;
    protected uint _Gen4PerformanceZ;
    protected uint _DxVsFunctionConstantBufferSize;
    protected uint _DxConstantBufferMethod;
    protected uint _RaytraceMaxBlasDispatchPerBlock;
    protected uint _Dx12PipelineCacheVersion;
    /// <summary>
    /// This field has no initialiser either, so it holds QualityLevel's default value until
    /// assigned.
    /// </summary>
    protected QualityLevel _ShaderQualityLevel;
    protected uint _Ps4MaxInstructionCount;
    protected uint _DxPsFunctionConstantBufferSize;
    protected uint _Gen4aMaxInstructionCount;
    protected uint _Gen4PerformanceAnisotropyThreshold;
    protected uint _Dx12MinPipelinesPerPreloadWorker;
    protected float _MaxMipmap;
    protected uint _DxInstancingBufferMethod;
    protected uint _Ps4DesiredPatchCount;
    protected int _DispatchPrepareJobCount;
    protected uint _DxPsExternalConstantBufferSize;
    protected int _DxDispatchJobPriority;
    protected uint _DxDispatchJobBlocksPerCommandList;
    protected uint _DxVsExternalConstantBufferSize;
    protected uint _FastParameterLookupThreshold;
    protected uint _DrawCallMultiplier;
    protected uint _DxMaxInstructionCount;
    protected uint _Gen4PerformanceMips;
    protected float _MinMipmap;
    protected uint _Ps5MaxInstructionCount;
    /// <summary>
    /// All bool fields start false. On a newly built instance, every Enable and Draw toggle is
    /// therefore off until set through its property or written directly by a derived class.
    /// </summary>
    protected bool _OnDemandPrimingEnable;
    protected bool _DrawCallEnable;
    protected bool _FlushEnable;
    protected bool _VelocityPassDepthCompareGE;
    protected bool _DrawTransparentDecal;
    protected bool _LogSolutionErrorsOnce;
    protected bool _Dx12PipelineCache2Collect;
    protected bool _OnDemandMonitoringEnable;
    protected bool _DrawStats;
    protected bool _Dx12PipelineCachingUseGlobal;
    protected bool _SimpleTexturesEnable;
    protected bool _DrawTransparentDepthPrepass;
    protected bool _Dx12PreloadingShaderDataProviderKeysEnable;
    protected bool _SimplePixelShaderEnable;
    protected bool _StencilEnable;
    protected bool _DepthWriteEnable;
    protected bool _StatesEnable;
    protected bool _Dx12PreloadingShaderDataProvider;
    protected bool _AllowMissingShaders;
    protected bool _LogEnable;
    protected bool _SingleFrameBlockLogEnable;
    protected bool _DrawTransparent;
    protected bool _DxNullContextEnable;
    protected bool _DrawZOnly;
    protected bool _Dx12ShaderProgramDatabaseProviderKeysEnable;
    protected bool _Dx12AllowPipelineCreationFailureWhenPreloading;
    protected bool _AlphaBlendEnable;
    protected bool _Dx12AllowBundleLoadingWhilePriming;
    protected bool _DispatchExecuteEnable;
    protected bool _FastParameterLookupEnable;
    protected bool _DrawOpaque;
    protected bool _InsertShaderPermMarkersEnable;
    protected bool _Dx12PipelineCachingWipeEnable;
    protected bool _DrawBlockSummaryTraceOnly;
    protected bool _DispatchDirectEnable;
    protected bool _ForceDoubleSided;
    protected bool _PsExclusionMaskEnable;
    protected bool _DrawInstancedBlocks;
    protected bool _UseShaderDatabaseArenaForLoads;
    protected bool _DrawStochasticTransparency;
    protected bool _PixBlockEventsEnable;
    protected bool _Dx12PrimeCachedPipelinesUseJobs;
    protected bool _SimpleVertexShaderEnable;
    protected bool _DrawTransparentDepth;
    protected bool _DatabaseLoadingEnable;
    protected bool _ComputeBlockMarkersEnable;
    protected bool _DepthEnable;
    protected bool _SortBySystemOrderUserSlotEnable;
    protected bool _ShowSolutionErrors;
    protected bool _DrawTileClassifiedBlocks;
    protected bool _DrawOcean;
    protected bool _SinglePrimitiveEnable;
    protected bool _DrawAdvancedStats;
    protected bool _DrawNonInstancedBlocks;
    protected bool _RaytraceBlasDispatchBlocksEnable;
    protected bool _DrawPostDofTransparent;
    protected bool _FastVectorParameterLookupEnable;
    protected bool _DepthTestEnable;
    protected bool _DrawOpaqueExtended;
    protected bool _Dx12PipelineCachingEnable;
    protected bool _DispatchSetupJobEnable;
    protected bool _DrawStreamedTextureBlocks;
    protected bool _Rc2InlineValidation;
    protected bool _DrawNonStreamedTextureBlocks;
    protected bool _MultisampleEnable;
    protected bool _DrawOpaqueAlphaTest;
    protected bool _ZeroViewportEnable;
    protected bool _Dx12PrimeCachedPipelinesEnable;
    protected bool _DrawBlockSummaryEnable;
    protected bool _FastTextureParameterLookupEnable;
    protected bool _AddPrimitiveIdEnable;
    protected bool _ExternalConstantsEnable;
    protected bool _DxDispatchJobEnable;
    protected bool _OnDemandBuildingEnable;
    protected bool _Dx12PipelineCache2Preload;
    protected bool _Dx12PreloadCachedPipelines;
    /// <summary>
    /// This is the last backing field, matching TileClassificationEnable above.
    /// </summary>
    protected bool _TileClassificationEnable;
}
