/*
 * Defines ShaderSystemSettings, a data-only class derived from SystemSettings. Each of its
 * properties is a get/set pair that reads and writes one protected field, with no checks, events
 * or side effects. Each property carries FieldIndex, Hash and EbxFieldMeta attributes, so values
 * can be set in any order and are stored exactly as given. Members are declared in rising order of
 * the second EbxFieldMeta argument, from 32 to 290, not in FieldIndex order; "at N" below refers
 * to that argument.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class-level attributes are fixed metadata that nothing in the class reads. Because
	/// FieldIndex values appear in no sorted order through the body, find a member by name rather
	/// than by position when editing.
	/// </summary>
	[EbxClassMeta(49, 8, 272, "Render")]
	[Guid("a6e8ebde-6014-1d40-8550-418461cedb93")]
	public class ShaderSystemSettings : SystemSettings
	{

		/// <summary>
		/// Every member below has this same shape. Its FieldIndex (55 here) is unrelated to where
		/// it sits in the file. Its second EbxFieldMeta argument (32 here) is what orders the
		/// declarations, so a new member should be placed by that argument to keep the pattern.
		/// </summary>
		[FieldIndex(55)]
		[Hash(206378116)]
		[EbxFieldMeta(0x2073, 32, null, false, 0x0000)]
		public CString SingleFrameBlockLogFileName
		{
			get => _SingleFrameBlockLogFileName;
			set => _SingleFrameBlockLogFileName = value;
		}
		/// <summary>
		/// Initialising with default(CString) yields the same value the runtime gives an
		/// uninitialised field, so this initializer does not change the starting state.
		/// </summary>
		protected CString _SingleFrameBlockLogFileName = default(CString);

		/// <summary>
		/// The second EbxFieldMeta argument jumps from 40 here to 84 on the next member, a gap of
		/// 44. After that, each uint, int, float and QualityLevel member sits exactly 4 above the
		/// one before, up to 220.
		/// </summary>
		[FieldIndex(6)]
		[Hash(-783504465)]
		[EbxFieldMeta(0x4022, 40, null, false, 0x0000)]
		public PlatformScalableInt DrawBlockWarningLimit
		{
			get => _DrawBlockWarningLimit;
			set => _DrawBlockWarningLimit = value;
		}
		/// <summary>
		/// Unlike the scalar fields, this one receives a new PlatformScalableInt for each
		/// ShaderSystemSettings object when it is constructed, so two settings objects never share
		/// it. The exception is when a caller passes the same instance to the setter, which
		/// replaces the field without any check.
		/// </summary>
		protected PlatformScalableInt _DrawBlockWarningLimit = new PlatformScalableInt();

		/// <summary>
		/// Gen4PerformanceAnisotropyThreshold and Gen4PerformanceMips are at 84 and 88, but
		/// Gen4PerformanceZ is far away at 196. Members follow the meta ordering, not grouping by
		/// name prefix.
		/// </summary>
		[FieldIndex(44)]
		[Hash(1502808901)]
		[EbxFieldMeta(0x6103, 84, null, false, 0x0000)]
		public uint Gen4PerformanceAnisotropyThreshold
		{
			get => _Gen4PerformanceAnisotropyThreshold;
			set => _Gen4PerformanceAnisotropyThreshold = value;
		}
		protected uint _Gen4PerformanceAnisotropyThreshold;

		[FieldIndex(45)]
		[Hash(10067608)]
		[EbxFieldMeta(0x6103, 88, null, false, 0x0000)]
		public uint Gen4PerformanceMips
		{
			get => _Gen4PerformanceMips;
			set => _Gen4PerformanceMips = value;
		}
		protected uint _Gen4PerformanceMips;

		/// <summary>
		/// Ps5DispatchJobMinBlockCount (at 92) and Ps5DispatchJobBlockSize (at 104) are independent
		/// uints. Nothing here rejects zero or keeps either one above or below the other, so any
		/// relation between them is up to whoever sets them.
		/// </summary>
		[FieldIndex(91)]
		[Hash(-47685707)]
		[EbxFieldMeta(0x6103, 92, null, false, 0x0000)]
		public uint Ps5DispatchJobMinBlockCount
		{
			get => _Ps5DispatchJobMinBlockCount;
			set => _Ps5DispatchJobMinBlockCount = value;
		}
		protected uint _Ps5DispatchJobMinBlockCount;

		/// <summary>
		/// The four MaxAnisotropy levels are scattered: Ultra at 96, Low at 112, Medium at 116,
		/// High at 208. Nothing orders their values; for example, Low set to 16 with High set to 2
		/// is stored as given. ForceMaxAnisotropy further down is a signed int, not a uint like
		/// these.
		/// </summary>
		[FieldIndex(43)]
		[Hash(1813084761)]
		[EbxFieldMeta(0x6103, 96, null, false, 0x0000)]
		public uint MaxAnisotropyUltra
		{
			get => _MaxAnisotropyUltra;
			set => _MaxAnisotropyUltra = value;
		}
		protected uint _MaxAnisotropyUltra;

		/// <summary>
		/// MipmapBias, MinMipmap and MaxMipmap are plain floats at 100, 144 and 192. Their setters
		/// accept negatives, NaN and infinities. Nothing keeps MinMipmap at or below MaxMipmap, so
		/// MinMipmap 4.0 with MaxMipmap 1.0 is kept unchanged.
		/// </summary>
		[FieldIndex(36)]
		[Hash(1700887632)]
		[EbxFieldMeta(0x6133, 100, null, false, 0x0000)]
		public float MipmapBias
		{
			get => _MipmapBias;
			set => _MipmapBias = value;
		}
		protected float _MipmapBias;

		[FieldIndex(92)]
		[Hash(1090946150)]
		[EbxFieldMeta(0x6103, 104, null, false, 0x0000)]
		public uint Ps5DispatchJobBlockSize
		{
			get => _Ps5DispatchJobBlockSize;
			set => _Ps5DispatchJobBlockSize = value;
		}
		protected uint _Ps5DispatchJobBlockSize;

		/// <summary>
		/// This is the only member whose first EbxFieldMeta argument is 0x6085. It still fills a
		/// 4-step slot between 104 and 112, like the numeric members around it. With no
		/// initializer, it starts at QualityLevel's default value.
		/// </summary>
		[FieldIndex(3)]
		[Hash(512613432)]
		[EbxFieldMeta(0x6085, 108, null, false, 0x0000)]
		public QualityLevel ShaderQualityLevel
		{
			get => _ShaderQualityLevel;
			set => _ShaderQualityLevel = value;
		}
		protected QualityLevel _ShaderQualityLevel;

		[FieldIndex(40)]
		[Hash(1265195221)]
		[EbxFieldMeta(0x6103, 112, null, false, 0x0000)]
		public uint MaxAnisotropyLow
		{
			get => _MaxAnisotropyLow;
			set => _MaxAnisotropyLow = value;
		}
		protected uint _MaxAnisotropyLow;

		[FieldIndex(41)]
		[Hash(-1135521734)]
		[EbxFieldMeta(0x6103, 116, null, false, 0x0000)]
		public uint MaxAnisotropyMedium
		{
			get => _MaxAnisotropyMedium;
			set => _MaxAnisotropyMedium = value;
		}
		protected uint _MaxAnisotropyMedium;

		/// <summary>
		/// The four Dx constant-buffer sizes are VsExternal at 120, PsFunction at 128, PsExternal
		/// at 148 and VsFunction at 200. All are uints with no upper bound or alignment check, and
		/// a size of 0 is stored like any other value.
		/// </summary>
		[FieldIndex(81)]
		[Hash(1875993171)]
		[EbxFieldMeta(0x6103, 120, null, false, 0x0000)]
		public uint DxVsExternalConstantBufferSize
		{
			get => _DxVsExternalConstantBufferSize;
			set => _DxVsExternalConstantBufferSize = value;
		}
		protected uint _DxVsExternalConstantBufferSize;

		/// <summary>
		/// DrawCallMultiplier is an unchecked uint. A value of 0 is accepted here, and so is a
		/// value much larger than MaxInstanceCount at 176.
		/// </summary>
		[FieldIndex(49)]
		[Hash(67823113)]
		[EbxFieldMeta(0x6103, 124, null, false, 0x0000)]
		public uint DrawCallMultiplier
		{
			get => _DrawCallMultiplier;
			set => _DrawCallMultiplier = value;
		}
		protected uint _DrawCallMultiplier;

		[FieldIndex(80)]
		[Hash(-1726611258)]
		[EbxFieldMeta(0x6103, 128, null, false, 0x0000)]
		public uint DxPsFunctionConstantBufferSize
		{
			get => _DxPsFunctionConstantBufferSize;
			set => _DxPsFunctionConstantBufferSize = value;
		}
		protected uint _DxPsFunctionConstantBufferSize;

		[FieldIndex(72)]
		[Hash(915073913)]
		[EbxFieldMeta(0x6133, 132, null, false, 0x0000)]
		public float SubSurfaceScatteringMaxWidth
		{
			get => _SubSurfaceScatteringMaxWidth;
			set => _SubSurfaceScatteringMaxWidth = value;
		}
		protected float _SubSurfaceScatteringMaxWidth;

		/// <summary>
		/// Five uint members end in MaxInstructionCount: Ps5 at 136, Gen4a at 156, Dx at 160, Glsl
		/// at 180 and Ps4 at 204. Each is stored separately. InstructionCountScale at 220 is a
		/// float, and nothing in this class multiplies it into any of them.
		/// </summary>
		[FieldIndex(65)]
		[Hash(-2034954832)]
		[EbxFieldMeta(0x6103, 136, null, false, 0x0000)]
		public uint Ps5MaxInstructionCount
		{
			get => _Ps5MaxInstructionCount;
			set => _Ps5MaxInstructionCount = value;
		}
		protected uint _Ps5MaxInstructionCount;

		/// <summary>
		/// This threshold is kept apart from the FastParameterLookupEnable,
		/// FastVectorParameterLookupEnable and FastTextureParameterLookupEnable flags. Nothing
		/// links them, so the threshold can be set while all three flags remain false.
		/// </summary>
		[FieldIndex(62)]
		[Hash(-1774945916)]
		[EbxFieldMeta(0x6103, 140, null, false, 0x0000)]
		public uint FastParameterLookupThreshold
		{
			get => _FastParameterLookupThreshold;
			set => _FastParameterLookupThreshold = value;
		}
		protected uint _FastParameterLookupThreshold;

		[FieldIndex(37)]
		[Hash(-1513530673)]
		[EbxFieldMeta(0x6133, 144, null, false, 0x0000)]
		public float MinMipmap
		{
			get => _MinMipmap;
			set => _MinMipmap = value;
		}
		protected float _MinMipmap;

		[FieldIndex(82)]
		[Hash(1568181275)]
		[EbxFieldMeta(0x6103, 148, null, false, 0x0000)]
		public uint DxPsExternalConstantBufferSize
		{
			get => _DxPsExternalConstantBufferSize;
			set => _DxPsExternalConstantBufferSize = value;
		}
		protected uint _DxPsExternalConstantBufferSize;

		[FieldIndex(84)]
		[Hash(-663519743)]
		[EbxFieldMeta(0x6103, 152, null, false, 0x0000)]
		public uint DxDispatchJobBlocksPerCommandList
		{
			get => _DxDispatchJobBlocksPerCommandList;
			set => _DxDispatchJobBlocksPerCommandList = value;
		}
		protected uint _DxDispatchJobBlocksPerCommandList;

		[FieldIndex(66)]
		[Hash(329808601)]
		[EbxFieldMeta(0x6103, 156, null, false, 0x0000)]
		public uint Gen4aMaxInstructionCount
		{
			get => _Gen4aMaxInstructionCount;
			set => _Gen4aMaxInstructionCount = value;
		}
		protected uint _Gen4aMaxInstructionCount;

		[FieldIndex(67)]
		[Hash(381114897)]
		[EbxFieldMeta(0x6103, 160, null, false, 0x0000)]
		public uint DxMaxInstructionCount
		{
			get => _DxMaxInstructionCount;
			set => _DxMaxInstructionCount = value;
		}
		protected uint _DxMaxInstructionCount;

		[FieldIndex(94)]
		[Hash(-243871654)]
		[EbxFieldMeta(0x6103, 164, null, false, 0x0000)]
		public uint Ps5DesiredPatchCount
		{
			get => _Ps5DesiredPatchCount;
			set => _Ps5DesiredPatchCount = value;
		}
		protected uint _Ps5DesiredPatchCount;

		/// <summary>
		/// This is one of only three signed int members, together with DispatchPrepareJobCount at
		/// 184 and ForceMaxAnisotropy at 216. These can hold negatives such as -1, which the uint
		/// members cannot, and their setters pass such values through unchanged.
		/// </summary>
		[FieldIndex(85)]
		[Hash(-1488265618)]
		[EbxFieldMeta(0x60f3, 168, null, false, 0x0000)]
		public int DxDispatchJobPriority
		{
			get => _DxDispatchJobPriority;
			set => _DxDispatchJobPriority = value;
		}
		protected int _DxDispatchJobPriority;

		/// <summary>
		/// DxInstancingBufferMethod here and DxConstantBufferMethod at 188 are raw uints rather
		/// than an enum type. Any number is accepted, and nothing in this class lists which values
		/// are valid.
		/// </summary>
		[FieldIndex(86)]
		[Hash(1697308408)]
		[EbxFieldMeta(0x6103, 172, null, false, 0x0000)]
		public uint DxInstancingBufferMethod
		{
			get => _DxInstancingBufferMethod;
			set => _DxInstancingBufferMethod = value;
		}
		protected uint _DxInstancingBufferMethod;

		[FieldIndex(78)]
		[Hash(27506707)]
		[EbxFieldMeta(0x6103, 176, null, false, 0x0000)]
		public uint MaxInstanceCount
		{
			get => _MaxInstanceCount;
			set => _MaxInstanceCount = value;
		}
		protected uint _MaxInstanceCount;

		[FieldIndex(68)]
		[Hash(-503826629)]
		[EbxFieldMeta(0x6103, 180, null, false, 0x0000)]
		public uint GlslMaxInstructionCount
		{
			get => _GlslMaxInstructionCount;
			set => _GlslMaxInstructionCount = value;
		}
		protected uint _GlslMaxInstructionCount;

		/// <summary>
		/// DispatchPrepareJobCount is independent of the DispatchPrepareBlockEnable flag at 266. A
		/// count of 0 or less is stored with no check, whatever that flag holds.
		/// </summary>
		[FieldIndex(75)]
		[Hash(-267673679)]
		[EbxFieldMeta(0x60f3, 184, null, false, 0x0000)]
		public int DispatchPrepareJobCount
		{
			get => _DispatchPrepareJobCount;
			set => _DispatchPrepareJobCount = value;
		}
		protected int _DispatchPrepareJobCount;

		[FieldIndex(87)]
		[Hash(-681986457)]
		[EbxFieldMeta(0x6103, 188, null, false, 0x0000)]
		public uint DxConstantBufferMethod
		{
			get => _DxConstantBufferMethod;
			set => _DxConstantBufferMethod = value;
		}
		protected uint _DxConstantBufferMethod;

		[FieldIndex(38)]
		[Hash(2070961189)]
		[EbxFieldMeta(0x6133, 192, null, false, 0x0000)]
		public float MaxMipmap
		{
			get => _MaxMipmap;
			set => _MaxMipmap = value;
		}
		protected float _MaxMipmap;

		[FieldIndex(46)]
		[Hash(-2044615954)]
		[EbxFieldMeta(0x6103, 196, null, false, 0x0000)]
		public uint Gen4PerformanceZ
		{
			get => _Gen4PerformanceZ;
			set => _Gen4PerformanceZ = value;
		}
		protected uint _Gen4PerformanceZ;

		[FieldIndex(79)]
		[Hash(-1028764791)]
		[EbxFieldMeta(0x6103, 200, null, false, 0x0000)]
		public uint DxVsFunctionConstantBufferSize
		{
			get => _DxVsFunctionConstantBufferSize;
			set => _DxVsFunctionConstantBufferSize = value;
		}
		protected uint _DxVsFunctionConstantBufferSize;

		[FieldIndex(64)]
		[Hash(236454697)]
		[EbxFieldMeta(0x6103, 204, null, false, 0x0000)]
		public uint Ps4MaxInstructionCount
		{
			get => _Ps4MaxInstructionCount;
			set => _Ps4MaxInstructionCount = value;
		}
		protected uint _Ps4MaxInstructionCount;

		[FieldIndex(42)]
		[Hash(-182462262)]
		[EbxFieldMeta(0x6103, 208, null, false, 0x0000)]
		public uint MaxAnisotropyHigh
		{
			get => _MaxAnisotropyHigh;
			set => _MaxAnisotropyHigh = value;
		}
		protected uint _MaxAnisotropyHigh;

		[FieldIndex(89)]
		[Hash(-1477315028)]
		[EbxFieldMeta(0x6103, 212, null, false, 0x0000)]
		public uint Ps4DesiredPatchCount
		{
			get => _Ps4DesiredPatchCount;
			set => _Ps4DesiredPatchCount = value;
		}
		protected uint _Ps4DesiredPatchCount;

		[FieldIndex(39)]
		[Hash(2016315718)]
		[EbxFieldMeta(0x60f3, 216, null, false, 0x0000)]
		public int ForceMaxAnisotropy
		{
			get => _ForceMaxAnisotropy;
			set => _ForceMaxAnisotropy = value;
		}
		protected int _ForceMaxAnisotropy;

		[FieldIndex(63)]
		[Hash(1891477527)]
		[EbxFieldMeta(0x6133, 220, null, false, 0x0000)]
		public float InstructionCountScale
		{
			get => _InstructionCountScale;
			set => _InstructionCountScale = value;
		}
		protected float _InstructionCountScale;

		/// <summary>
		/// From here to the end of the class every member is a bool. The second EbxFieldMeta
		/// argument now rises by 1 per member instead of 4, from 224 for this member to 290 for
		/// OnDemandMonitoringEnable. None of these bools has an initializer, so each starts false.
		/// </summary>
		[FieldIndex(102)]
		[Hash(-1919949900)]
		[EbxFieldMeta(0x60a3, 224, null, false, 0x0000)]
		public bool VelocityPassDepthCompareGE
		{
			get => _VelocityPassDepthCompareGE;
			set => _VelocityPassDepthCompareGE = value;
		}
		protected bool _VelocityPassDepthCompareGE;

		[FieldIndex(11)]
		[Hash(-250696778)]
		[EbxFieldMeta(0x60a3, 225, null, false, 0x0000)]
		public bool DrawOpaqueExtended
		{
			get => _DrawOpaqueExtended;
			set => _DrawOpaqueExtended = value;
		}
		protected bool _DrawOpaqueExtended;

		[FieldIndex(83)]
		[Hash(-939912232)]
		[EbxFieldMeta(0x60a3, 226, null, false, 0x0000)]
		public bool DxDispatchJobEnable
		{
			get => _DxDispatchJobEnable;
			set => _DxDispatchJobEnable = value;
		}
		protected bool _DxDispatchJobEnable;

		[FieldIndex(51)]
		[Hash(14159966)]
		[EbxFieldMeta(0x60a3, 227, null, false, 0x0000)]
		public bool SimpleTexturesEnable
		{
			get => _SimpleTexturesEnable;
			set => _SimpleTexturesEnable = value;
		}
		protected bool _SimpleTexturesEnable;

		[FieldIndex(73)]
		[Hash(1880289084)]
		[EbxFieldMeta(0x60a3, 228, null, false, 0x0000)]
		public bool DispatchExecuteEnable
		{
			get => _DispatchExecuteEnable;
			set => _DispatchExecuteEnable = value;
		}
		protected bool _DispatchExecuteEnable;

		[FieldIndex(9)]
		[Hash(-2056841208)]
		[EbxFieldMeta(0x60a3, 229, null, false, 0x0000)]
		public bool DrawOpaqueAlphaTest
		{
			get => _DrawOpaqueAlphaTest;
			set => _DrawOpaqueAlphaTest = value;
		}
		protected bool _DrawOpaqueAlphaTest;

		/// <summary>
		/// Dx12PrimePipelinesWaitJoinEnable (230) and Dx12PrimeCachedPipelinesEnable (231) are
		/// stored separately from Dx12PrimePipelinesEnable (237). Nothing makes the first two
		/// depend on the third, so any combination of the three can be set.
		/// </summary>
		[FieldIndex(96)]
		[Hash(-1599081304)]
		[EbxFieldMeta(0x60a3, 230, null, false, 0x0000)]
		public bool Dx12PrimePipelinesWaitJoinEnable
		{
			get => _Dx12PrimePipelinesWaitJoinEnable;
			set => _Dx12PrimePipelinesWaitJoinEnable = value;
		}
		protected bool _Dx12PrimePipelinesWaitJoinEnable;

		[FieldIndex(97)]
		[Hash(836047614)]
		[EbxFieldMeta(0x60a3, 231, null, false, 0x0000)]
		public bool Dx12PrimeCachedPipelinesEnable
		{
			get => _Dx12PrimeCachedPipelinesEnable;
			set => _Dx12PrimeCachedPipelinesEnable = value;
		}
		protected bool _Dx12PrimeCachedPipelinesEnable;

		[FieldIndex(74)]
		[Hash(1906050406)]
		[EbxFieldMeta(0x60a3, 232, null, false, 0x0000)]
		public bool DispatchSetupJobEnable
		{
			get => _DispatchSetupJobEnable;
			set => _DispatchSetupJobEnable = value;
		}
		protected bool _DispatchSetupJobEnable;

		[FieldIndex(23)]
		[Hash(-336660121)]
		[EbxFieldMeta(0x60a3, 233, null, false, 0x0000)]
		public bool OnDemandBuildingEnable
		{
			get => _OnDemandBuildingEnable;
			set => _OnDemandBuildingEnable = value;
		}
		protected bool _OnDemandBuildingEnable;

		[FieldIndex(14)]
		[Hash(-701476891)]
		[EbxFieldMeta(0x60a3, 234, null, false, 0x0000)]
		public bool DrawTransparentDecal
		{
			get => _DrawTransparentDecal;
			set => _DrawTransparentDecal = value;
		}
		protected bool _DrawTransparentDecal;

		[FieldIndex(90)]
		[Hash(-2052808271)]
		[EbxFieldMeta(0x60a3, 235, null, false, 0x0000)]
		public bool Ps5DispatchJobEnable
		{
			get => _Ps5DispatchJobEnable;
			set => _Ps5DispatchJobEnable = value;
		}
		protected bool _Ps5DispatchJobEnable;

		[FieldIndex(71)]
		[Hash(-1324804596)]
		[EbxFieldMeta(0x60a3, 236, null, false, 0x0000)]
		public bool StatesEnable
		{
			get => _StatesEnable;
			set => _StatesEnable = value;
		}
		protected bool _StatesEnable;

		[FieldIndex(95)]
		[Hash(616999545)]
		[EbxFieldMeta(0x60a3, 237, null, false, 0x0000)]
		public bool Dx12PrimePipelinesEnable
		{
			get => _Dx12PrimePipelinesEnable;
			set => _Dx12PrimePipelinesEnable = value;
		}
		protected bool _Dx12PrimePipelinesEnable;

		[FieldIndex(28)]
		[Hash(-2099664076)]
		[EbxFieldMeta(0x60a3, 238, null, false, 0x0000)]
		public bool ForceDoubleSided
		{
			get => _ForceDoubleSided;
			set => _ForceDoubleSided = value;
		}
		protected bool _ForceDoubleSided;

		[FieldIndex(1)]
		[Hash(177329023)]
		[EbxFieldMeta(0x60a3, 239, null, false, 0x0000)]
		public bool FlushEnable
		{
			get => _FlushEnable;
			set => _FlushEnable = value;
		}
		protected bool _FlushEnable;

		/// <summary>
		/// Dx12PipelineCache2Collect at 240 and Dx12PipelineCache2Preload at 241 are adjacent here,
		/// but they carry FieldIndex 104 and 103, the reverse order. This shows that declaration
		/// order and FieldIndex order differ even between neighbours.
		/// </summary>
		[FieldIndex(104)]
		[Hash(236814803)]
		[EbxFieldMeta(0x60a3, 240, null, false, 0x0000)]
		public bool Dx12PipelineCache2Collect
		{
			get => _Dx12PipelineCache2Collect;
			set => _Dx12PipelineCache2Collect = value;
		}
		protected bool _Dx12PipelineCache2Collect;

		[FieldIndex(103)]
		[Hash(1932886880)]
		[EbxFieldMeta(0x60a3, 241, null, false, 0x0000)]
		public bool Dx12PipelineCache2Preload
		{
			get => _Dx12PipelineCache2Preload;
			set => _Dx12PipelineCache2Preload = value;
		}
		protected bool _Dx12PipelineCache2Preload;

		[FieldIndex(19)]
		[Hash(667085214)]
		[EbxFieldMeta(0x60a3, 242, null, false, 0x0000)]
		public bool DrawInstancedBlocks
		{
			get => _DrawInstancedBlocks;
			set => _DrawInstancedBlocks = value;
		}
		protected bool _DrawInstancedBlocks;

		[FieldIndex(35)]
		[Hash(888200445)]
		[EbxFieldMeta(0x60a3, 243, null, false, 0x0000)]
		public bool AddPrimitiveIdEnable
		{
			get => _AddPrimitiveIdEnable;
			set => _AddPrimitiveIdEnable = value;
		}
		protected bool _AddPrimitiveIdEnable;

		[FieldIndex(93)]
		[Hash(1226653071)]
		[EbxFieldMeta(0x60a3, 244, null, false, 0x0000)]
		public bool Ps5DispatchAsyncEnable
		{
			get => _Ps5DispatchAsyncEnable;
			set => _Ps5DispatchAsyncEnable = value;
		}
		protected bool _Ps5DispatchAsyncEnable;

		[FieldIndex(98)]
		[Hash(805453722)]
		[EbxFieldMeta(0x60a3, 245, null, false, 0x0000)]
		public bool Dx12PipelineCachingEnable
		{
			get => _Dx12PipelineCachingEnable;
			set => _Dx12PipelineCachingEnable = value;
		}
		protected bool _Dx12PipelineCachingEnable;

		/// <summary>
		/// DrawStats (246) and DrawAdvancedStats (270) are independent flags. Setting
		/// DrawAdvancedStats true leaves DrawStats as it was.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-952947549)]
		[EbxFieldMeta(0x60a3, 246, null, false, 0x0000)]
		public bool DrawStats
		{
			get => _DrawStats;
			set => _DrawStats = value;
		}
		protected bool _DrawStats;

		[FieldIndex(48)]
		[Hash(1661576379)]
		[EbxFieldMeta(0x60a3, 247, null, false, 0x0000)]
		public bool DrawCallEnable
		{
			get => _DrawCallEnable;
			set => _DrawCallEnable = value;
		}
		protected bool _DrawCallEnable;

		[FieldIndex(88)]
		[Hash(1609970516)]
		[EbxFieldMeta(0x60a3, 248, null, false, 0x0000)]
		public bool DxNullContextEnable
		{
			get => _DxNullContextEnable;
			set => _DxNullContextEnable = value;
		}
		protected bool _DxNullContextEnable;

		[FieldIndex(10)]
		[Hash(808940478)]
		[EbxFieldMeta(0x60a3, 249, null, false, 0x0000)]
		public bool DrawOpaqueAlphaTestSimple
		{
			get => _DrawOpaqueAlphaTestSimple;
			set => _DrawOpaqueAlphaTestSimple = value;
		}
		protected bool _DrawOpaqueAlphaTestSimple;

		[FieldIndex(54)]
		[Hash(1690178160)]
		[EbxFieldMeta(0x60a3, 250, null, false, 0x0000)]
		public bool SingleFrameBlockLogEnable
		{
			get => _SingleFrameBlockLogEnable;
			set => _SingleFrameBlockLogEnable = value;
		}
		protected bool _SingleFrameBlockLogEnable;

		[FieldIndex(2)]
		[Hash(-1377119684)]
		[EbxFieldMeta(0x60a3, 251, null, false, 0x0000)]
		public bool DispatchDirectEnable
		{
			get => _DispatchDirectEnable;
			set => _DispatchDirectEnable = value;
		}
		protected bool _DispatchDirectEnable;

		[FieldIndex(57)]
		[Hash(1704659983)]
		[EbxFieldMeta(0x60a3, 252, null, false, 0x0000)]
		public bool DrawBlockSummaryTraceOnly
		{
			get => _DrawBlockSummaryTraceOnly;
			set => _DrawBlockSummaryTraceOnly = value;
		}
		protected bool _DrawBlockSummaryTraceOnly;

		/// <summary>
		/// DepthTestEnable, DepthEnable, StencilEnable and DepthWriteEnable sit at 253, 256, 274
		/// and 283. Nothing here stops DepthWriteEnable or DepthTestEnable from being true while
		/// DepthEnable is false.
		/// </summary>
		[FieldIndex(32)]
		[Hash(1100452571)]
		[EbxFieldMeta(0x60a3, 253, null, false, 0x0000)]
		public bool DepthTestEnable
		{
			get => _DepthTestEnable;
			set => _DepthTestEnable = value;
		}
		protected bool _DepthTestEnable;

		[FieldIndex(12)]
		[Hash(-57307509)]
		[EbxFieldMeta(0x60a3, 254, null, false, 0x0000)]
		public bool DrawTransparent
		{
			get => _DrawTransparent;
			set => _DrawTransparent = value;
		}
		protected bool _DrawTransparent;

		[FieldIndex(7)]
		[Hash(818724963)]
		[EbxFieldMeta(0x60a3, 255, null, false, 0x0000)]
		public bool DrawZOnly
		{
			get => _DrawZOnly;
			set => _DrawZOnly = value;
		}
		protected bool _DrawZOnly;

		[FieldIndex(30)]
		[Hash(-1098931991)]
		[EbxFieldMeta(0x60a3, 256, null, false, 0x0000)]
		public bool DepthEnable
		{
			get => _DepthEnable;
			set => _DepthEnable = value;
		}
		protected bool _DepthEnable;

		[FieldIndex(60)]
		[Hash(-58583260)]
		[EbxFieldMeta(0x60a3, 257, null, false, 0x0000)]
		public bool FastVectorParameterLookupEnable
		{
			get => _FastVectorParameterLookupEnable;
			set => _FastVectorParameterLookupEnable = value;
		}
		protected bool _FastVectorParameterLookupEnable;

		/// <summary>
		/// DrawStreamedTextureBlocks and DrawNonStreamedTextureBlocks form one pair of flags, and
		/// DrawInstancedBlocks and DrawNonInstancedBlocks form another. Each flag is stored on its
		/// own, so both members of a pair may be false, or both true, at once.
		/// </summary>
		[FieldIndex(17)]
		[Hash(-1503523832)]
		[EbxFieldMeta(0x60a3, 258, null, false, 0x0000)]
		public bool DrawStreamedTextureBlocks
		{
			get => _DrawStreamedTextureBlocks;
			set => _DrawStreamedTextureBlocks = value;
		}
		protected bool _DrawStreamedTextureBlocks;

		[FieldIndex(29)]
		[Hash(1896495324)]
		[EbxFieldMeta(0x60a3, 259, null, false, 0x0000)]
		public bool ZeroViewportEnable
		{
			get => _ZeroViewportEnable;
			set => _ZeroViewportEnable = value;
		}
		protected bool _ZeroViewportEnable;

		[FieldIndex(34)]
		[Hash(1004746161)]
		[EbxFieldMeta(0x60a3, 260, null, false, 0x0000)]
		public bool PsExclusionMaskEnable
		{
			get => _PsExclusionMaskEnable;
			set => _PsExclusionMaskEnable = value;
		}
		protected bool _PsExclusionMaskEnable;

		[FieldIndex(16)]
		[Hash(-197660982)]
		[EbxFieldMeta(0x60a3, 261, null, false, 0x0000)]
		public bool DrawTransparentDepthPrepass
		{
			get => _DrawTransparentDepthPrepass;
			set => _DrawTransparentDepthPrepass = value;
		}
		protected bool _DrawTransparentDepthPrepass;

		/// <summary>
		/// DrawOpaque at 262 is stored apart from DrawOpaqueAlphaTest (229),
		/// DrawOpaqueAlphaTestSimple (249) and DrawOpaqueExtended (225). Turning DrawOpaque off
		/// does not clear those three.
		/// </summary>
		[FieldIndex(8)]
		[Hash(-349811985)]
		[EbxFieldMeta(0x60a3, 262, null, false, 0x0000)]
		public bool DrawOpaque
		{
			get => _DrawOpaque;
			set => _DrawOpaque = value;
		}
		protected bool _DrawOpaque;

		[FieldIndex(27)]
		[Hash(351640096)]
		[EbxFieldMeta(0x60a3, 263, null, false, 0x0000)]
		public bool AlphaBlendEnable
		{
			get => _AlphaBlendEnable;
			set => _AlphaBlendEnable = value;
		}
		protected bool _AlphaBlendEnable;

		[FieldIndex(101)]
		[Hash(1392468975)]
		[EbxFieldMeta(0x60a3, 264, null, false, 0x0000)]
		public bool SortBySystemOrderUserSlotEnable
		{
			get => _SortBySystemOrderUserSlotEnable;
			set => _SortBySystemOrderUserSlotEnable = value;
		}
		protected bool _SortBySystemOrderUserSlotEnable;

		[FieldIndex(47)]
		[Hash(882126927)]
		[EbxFieldMeta(0x60a3, 265, null, false, 0x0000)]
		public bool SinglePrimitiveEnable
		{
			get => _SinglePrimitiveEnable;
			set => _SinglePrimitiveEnable = value;
		}
		protected bool _SinglePrimitiveEnable;

		[FieldIndex(76)]
		[Hash(-1434964438)]
		[EbxFieldMeta(0x60a3, 266, null, false, 0x0000)]
		public bool DispatchPrepareBlockEnable
		{
			get => _DispatchPrepareBlockEnable;
			set => _DispatchPrepareBlockEnable = value;
		}
		protected bool _DispatchPrepareBlockEnable;

		[FieldIndex(50)]
		[Hash(1931478647)]
		[EbxFieldMeta(0x60a3, 267, null, false, 0x0000)]
		public bool PixBlockEventsEnable
		{
			get => _PixBlockEventsEnable;
			set => _PixBlockEventsEnable = value;
		}
		protected bool _PixBlockEventsEnable;

		[FieldIndex(18)]
		[Hash(-847044288)]
		[EbxFieldMeta(0x60a3, 268, null, false, 0x0000)]
		public bool DrawNonStreamedTextureBlocks
		{
			get => _DrawNonStreamedTextureBlocks;
			set => _DrawNonStreamedTextureBlocks = value;
		}
		protected bool _DrawNonStreamedTextureBlocks;

		/// <summary>
		/// Dx12PipelineCachingWipeEnable (269) is independent of Dx12PipelineCachingEnable (245),
		/// so the wipe flag can be true while caching is false.
		/// </summary>
		[FieldIndex(99)]
		[Hash(-1083213716)]
		[EbxFieldMeta(0x60a3, 269, null, false, 0x0000)]
		public bool Dx12PipelineCachingWipeEnable
		{
			get => _Dx12PipelineCachingWipeEnable;
			set => _Dx12PipelineCachingWipeEnable = value;
		}
		protected bool _Dx12PipelineCachingWipeEnable;

		[FieldIndex(5)]
		[Hash(-594269769)]
		[EbxFieldMeta(0x60a3, 270, null, false, 0x0000)]
		public bool DrawAdvancedStats
		{
			get => _DrawAdvancedStats;
			set => _DrawAdvancedStats = value;
		}
		protected bool _DrawAdvancedStats;

		[FieldIndex(22)]
		[Hash(-506746082)]
		[EbxFieldMeta(0x60a3, 271, null, false, 0x0000)]
		public bool TileClassificationEnable
		{
			get => _TileClassificationEnable;
			set => _TileClassificationEnable = value;
		}
		protected bool _TileClassificationEnable;

		[FieldIndex(24)]
		[Hash(707020480)]
		[EbxFieldMeta(0x60a3, 272, null, false, 0x0000)]
		public bool OnDemandPrimingEnable
		{
			get => _OnDemandPrimingEnable;
			set => _OnDemandPrimingEnable = value;
		}
		protected bool _OnDemandPrimingEnable;

		[FieldIndex(15)]
		[Hash(8547030)]
		[EbxFieldMeta(0x60a3, 273, null, false, 0x0000)]
		public bool DrawTransparentDepth
		{
			get => _DrawTransparentDepth;
			set => _DrawTransparentDepth = value;
		}
		protected bool _DrawTransparentDepth;

		[FieldIndex(33)]
		[Hash(1697449830)]
		[EbxFieldMeta(0x60a3, 274, null, false, 0x0000)]
		public bool StencilEnable
		{
			get => _StencilEnable;
			set => _StencilEnable = value;
		}
		protected bool _StencilEnable;

		[FieldIndex(69)]
		[Hash(-1028068187)]
		[EbxFieldMeta(0x60a3, 275, null, false, 0x0000)]
		public bool SimplePixelShaderEnable
		{
			get => _SimplePixelShaderEnable;
			set => _SimplePixelShaderEnable = value;
		}
		protected bool _SimplePixelShaderEnable;

		[FieldIndex(77)]
		[Hash(-862063730)]
		[EbxFieldMeta(0x60a3, 276, null, false, 0x0000)]
		public bool MultisampleEnable
		{
			get => _MultisampleEnable;
			set => _MultisampleEnable = value;
		}
		protected bool _MultisampleEnable;

		[FieldIndex(20)]
		[Hash(298433642)]
		[EbxFieldMeta(0x60a3, 277, null, false, 0x0000)]
		public bool DrawNonInstancedBlocks
		{
			get => _DrawNonInstancedBlocks;
			set => _DrawNonInstancedBlocks = value;
		}
		protected bool _DrawNonInstancedBlocks;

		[FieldIndex(61)]
		[Hash(136464913)]
		[EbxFieldMeta(0x60a3, 278, null, false, 0x0000)]
		public bool FastTextureParameterLookupEnable
		{
			get => _FastTextureParameterLookupEnable;
			set => _FastTextureParameterLookupEnable = value;
		}
		protected bool _FastTextureParameterLookupEnable;

		/// <summary>
		/// LogEnable, SingleFrameBlockLogEnable and the SingleFrameBlockLogFileName at the top are
		/// stored independently. A file name can be set while both flags are false, and the flags
		/// can be true while the name stays at its default.
		/// </summary>
		[FieldIndex(52)]
		[Hash(942657999)]
		[EbxFieldMeta(0x60a3, 279, null, false, 0x0000)]
		public bool LogEnable
		{
			get => _LogEnable;
			set => _LogEnable = value;
		}
		protected bool _LogEnable;

		[FieldIndex(21)]
		[Hash(-1511007303)]
		[EbxFieldMeta(0x60a3, 280, null, false, 0x0000)]
		public bool DrawTileClassifiedBlocks
		{
			get => _DrawTileClassifiedBlocks;
			set => _DrawTileClassifiedBlocks = value;
		}
		protected bool _DrawTileClassifiedBlocks;

		[FieldIndex(70)]
		[Hash(431469341)]
		[EbxFieldMeta(0x60a3, 281, null, false, 0x0000)]
		public bool SimpleVertexShaderEnable
		{
			get => _SimpleVertexShaderEnable;
			set => _SimpleVertexShaderEnable = value;
		}
		protected bool _SimpleVertexShaderEnable;

		[FieldIndex(13)]
		[Hash(941324656)]
		[EbxFieldMeta(0x60a3, 282, null, false, 0x0000)]
		public bool DrawPostDofTransparent
		{
			get => _DrawPostDofTransparent;
			set => _DrawPostDofTransparent = value;
		}
		protected bool _DrawPostDofTransparent;

		[FieldIndex(31)]
		[Hash(2137159787)]
		[EbxFieldMeta(0x60a3, 283, null, false, 0x0000)]
		public bool DepthWriteEnable
		{
			get => _DepthWriteEnable;
			set => _DepthWriteEnable = value;
		}
		protected bool _DepthWriteEnable;

		[FieldIndex(59)]
		[Hash(-1430308709)]
		[EbxFieldMeta(0x60a3, 284, null, false, 0x0000)]
		public bool FastParameterLookupEnable
		{
			get => _FastParameterLookupEnable;
			set => _FastParameterLookupEnable = value;
		}
		protected bool _FastParameterLookupEnable;

		[FieldIndex(53)]
		[Hash(-2041978344)]
		[EbxFieldMeta(0x60a3, 285, null, false, 0x0000)]
		public bool ShowSolutionErrors
		{
			get => _ShowSolutionErrors;
			set => _ShowSolutionErrors = value;
		}
		protected bool _ShowSolutionErrors;

		[FieldIndex(58)]
		[Hash(1410514502)]
		[EbxFieldMeta(0x60a3, 286, null, false, 0x0000)]
		public bool ExternalConstantsEnable
		{
			get => _ExternalConstantsEnable;
			set => _ExternalConstantsEnable = value;
		}
		protected bool _ExternalConstantsEnable;

		/// <summary>
		/// DrawBlockSummaryEnable here and DrawBlockSummaryTraceOnly at 252 are separate flags.
		/// Setting the trace-only flag does not switch on the summary flag.
		/// </summary>
		[FieldIndex(56)]
		[Hash(2021073411)]
		[EbxFieldMeta(0x60a3, 287, null, false, 0x0000)]
		public bool DrawBlockSummaryEnable
		{
			get => _DrawBlockSummaryEnable;
			set => _DrawBlockSummaryEnable = value;
		}
		protected bool _DrawBlockSummaryEnable;

		[FieldIndex(26)]
		[Hash(-1817924190)]
		[EbxFieldMeta(0x60a3, 288, null, false, 0x0000)]
		public bool DatabaseLoadingEnable
		{
			get => _DatabaseLoadingEnable;
			set => _DatabaseLoadingEnable = value;
		}
		protected bool _DatabaseLoadingEnable;

		/// <summary>
		/// UseShaderDatabaseArenaForLoads at 289 sits right after DatabaseLoadingEnable at 288, but
		/// it does not depend on it. Either flag can be true while the other is false.
		/// </summary>
		[FieldIndex(100)]
		[Hash(-165712835)]
		[EbxFieldMeta(0x60a3, 289, null, false, 0x0000)]
		public bool UseShaderDatabaseArenaForLoads
		{
			get => _UseShaderDatabaseArenaForLoads;
			set => _UseShaderDatabaseArenaForLoads = value;
		}
		protected bool _UseShaderDatabaseArenaForLoads;

		/// <summary>
		/// This member at 290 closes the bool run. OnDemandBuildingEnable (233) and
		/// OnDemandPrimingEnable (272) share its prefix but are each set on their own, with no link
		/// among the three.
		/// </summary>
		[FieldIndex(25)]
		[Hash(128946416)]
		[EbxFieldMeta(0x60a3, 290, null, false, 0x0000)]
		public bool OnDemandMonitoringEnable
		{
			get => _OnDemandMonitoringEnable;
			set => _OnDemandMonitoringEnable = value;
		}
		protected bool _OnDemandMonitoringEnable;
	}
}
