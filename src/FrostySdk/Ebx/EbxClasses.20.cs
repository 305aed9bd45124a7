/*
 * Declares data classes for the Render module's EBX types, each tagged with class and field
 * metadata attributes that carry a Guid, hash values and per-field numbers. Dx12DisplaySettings
 * keeps fifty settings in protected backing fields and exposes each one through a plain get/set
 * property, so reading or writing a setting is a direct field access with no checks or side
 * effects. IRenderTargetView and IShaderDatabase each store one AssetClassGuid, which is read
 * through __InstanceGuid or GetInstanceGuid and replaced only through SetInstanceGuid. The
 * remaining classes declare no members and take all their state and behaviour from their base
 * classes, differing only in their attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds DirectX 12 display settings on top of DxDisplaySettings. No field has an initializer,
	/// so a new instance starts with every number at zero, every bool false and both enums at their
	/// zero value until something assigns them. The FieldIndex values on its properties run from 90
	/// to 139, each used exactly once, in an order unlike declaration order, so code that works by
	/// index must not assume property order.
	/// </summary>
	[EbxClassMeta(49, 8, 368, "Render"), Guid("243a8f20-17f8-530e-0377-52505cfa4040")]
	public class Dx12DisplaySettings : DxDisplaySettings
	{
		/// <summary>
		/// The 28 non-bool fields are declared first and the 22 bools after, in the same order as
		/// the properties below. The second EbxFieldMeta argument follows this order, rising by 4
		/// from 280 to 388 across the non-bool properties and by 1 from 392 to 413 across the
		/// bools.
		/// </summary>
		protected uint _OutOfOrderRasterizationLevel;

		/// <summary>
		/// Stored as a signed int rather than a bool, so it can hold any int, including negatives,
		/// and the property passes it through unchanged.
		/// </summary>
		protected int _ComputeQueueEnable;

		protected uint _GpuCrashAnalysisDebugVerbosity;

		/// <summary>
		/// RecoveryTimeMaxMs and RecoveryTimeRampMs at 27 are independent floats; nothing here
		/// keeps the ramp within the maximum, and NaN or negative values are stored as given.
		/// </summary>
		protected float _RecoveryTimeMaxMs;

		/// <summary>
		/// The initial size and the maximum size at 29 are set separately, and neither setter
		/// compares them, so a pair such as initial 512 with maximum 256 is kept exactly as
		/// written.
		/// </summary>
		protected uint _Xb1TransientDramPoolInitialSizeMb;

		protected uint _GpuCrashAnalysisPostReportCount;

		/// <summary>
		/// An enum rather than a bool; C# allows any integer to be cast to an enum, so this field
		/// may hold a value outside the enum's named members.
		/// </summary>
		protected FrostySdk.Ebx.StablePowerState _StablePowerStateEnable;

		protected uint _GpuCbvSrvUavDescriptorHeapSize;

		protected float _RecoveryTimeRampMs;

		protected uint _Xb1TransientDramPoolMaximumSizeMb;

		protected uint _GpuCrashAnalysisPageSizeBytes;

		protected uint _GpuSamplerDescriptorHeapSize;

		protected uint _DescriptorAllocatorSize;

		protected float _VLineEventPresentSafetyMs;

		protected uint _MaxMultisampleCount;

		protected uint _CpuCbvSrvUavDescriptorHeapSize;

		protected uint _MultiGpuMaxNodes;

		protected uint _CpuMemoryLinearAllocatorSize;

		protected uint _DrawMemoryStats_StepY;

		protected uint _GpuCrashAnalysisBufferSizeBytes;

		protected uint _DrawMemoryStats_StartY;

		protected uint _CpuRtvDescriptorHeapSize;

		protected uint _CpuDsvDescriptorHeapSize;

		protected uint _CpuSamplerDescriptorHeapSize;

		protected uint _GpuCrashAnalysisPriorReportCount;

		protected float _LatencyLimitMs;

		protected uint _DrawMemoryStats_StartX;

		/// <summary>
		/// Stored and set independently of OutOfOrderRasterizationLevel at 11; neither property
		/// reads or adjusts the other.
		/// </summary>
		protected FrostySdk.Ebx.OutOfOrderRasterization _OutOfOrderRasterizationEnable;

		/// <summary>
		/// Each bool here has a matching property whose second EbxFieldMeta argument is one higher
		/// than the previous bool's.
		/// </summary>
		protected bool _PixMarkersEnable;

		protected bool _DebugReportLeakDetailsEnable;

		protected bool _ClearUnusedDescriptorsToNull;

		protected bool _SubmitJobEnable;

		protected bool _Win32Dx12PathEnable;

		protected bool _PreventRebootOnGpuHangEnable;

		protected bool _OptimizedComputeSyncEnable;

		protected bool _DebugReportLeakSummaryEnable;

		protected bool _UseReservedJobThreads;

		protected bool _DescriptorTableFrameReuseEnable;

		protected bool _MemoryPoolsEnable;

		protected bool _GpuCrashAnalysisEnabled;

		protected bool _DrawMemoryStats;

		protected bool _DrawMemoryGraph;

		protected bool _Xb1TransientEsramEnable;

		protected bool _Xb1TransientDramPoolDynamicTrimEnable;

		protected bool _ZeroViewportEnable;

		protected bool _CheckDeviceRemovedEnable;

		protected bool _PipelineCachingEnable;

		protected bool _Dx12TransientTexturePoolEnable;

		protected bool _VLinePresentSynchronizationEnable;

		protected bool _GeneralPurposeComputeEnable;

		/// <summary>
		/// Every property below follows one pattern: the getter returns its backing field and the
		/// setter assigns the value with no validation, clamping or change notification. The first
		/// EbxFieldMeta argument is the same for each property of a given C# type in this class:
		/// 24835 for uint, 24883 for float, 24739 for bool and 24709 for both enums. FieldIndex and
		/// the second argument order the properties differently; here index 120 sits at 280.
		/// </summary>
		[FieldIndex(120)]
		[Hash(2061594415)]
		[EbxFieldMeta(24835, 280, null, false, 0)]
		public uint OutOfOrderRasterizationLevel
		{
			get
			{
				return _OutOfOrderRasterizationLevel;
			}
			set
			{
				_OutOfOrderRasterizationLevel = value;
			}
		}

		/// <summary>
		/// The only int-typed property; its first EbxFieldMeta argument, 24819, differs from the
		/// 24835 used by the uint properties.
		/// </summary>
		[FieldIndex(99)]
		[Hash(963896865)]
		[EbxFieldMeta(24819, 284, null, false, 0)]
		public int ComputeQueueEnable
		{
			get
			{
				return _ComputeQueueEnable;
			}
			set
			{
				_ComputeQueueEnable = value;
			}
		}

		[FieldIndex(128)]
		[Hash(-766026266)]
		[EbxFieldMeta(24835, 288, null, false, 0)]
		public uint GpuCrashAnalysisDebugVerbosity
		{
			get
			{
				return _GpuCrashAnalysisDebugVerbosity;
			}
			set
			{
				_GpuCrashAnalysisDebugVerbosity = value;
			}
		}

		[FieldIndex(102)]
		[Hash(1161596274)]
		[EbxFieldMeta(24883, 292, null, false, 0)]
		public float RecoveryTimeMaxMs
		{
			get
			{
				return _RecoveryTimeMaxMs;
			}
			set
			{
				_RecoveryTimeMaxMs = value;
			}
		}

		/// <summary>
		/// Pairs with Xb1TransientDramPoolMaximumSizeMb at 246; the two setters are independent, so
		/// any ordering between initial and maximum is the caller's responsibility.
		/// </summary>
		[FieldIndex(115)]
		[Hash(1335926158)]
		[EbxFieldMeta(24835, 296, null, false, 0)]
		public uint Xb1TransientDramPoolInitialSizeMb
		{
			get
			{
				return _Xb1TransientDramPoolInitialSizeMb;
			}
			set
			{
				_Xb1TransientDramPoolInitialSizeMb = value;
			}
		}

		[FieldIndex(132)]
		[Hash(-657875430)]
		[EbxFieldMeta(24835, 300, null, false, 0)]
		public uint GpuCrashAnalysisPostReportCount
		{
			get
			{
				return _GpuCrashAnalysisPostReportCount;
			}
			set
			{
				_GpuCrashAnalysisPostReportCount = value;
			}
		}

		/// <summary>
		/// Enum-typed like OutOfOrderRasterizationEnable at 516, and both carry 24709 as the first
		/// EbxFieldMeta argument.
		/// </summary>
		[FieldIndex(95)]
		[Hash(219607083)]
		[EbxFieldMeta(24709, 304, null, false, 0)]
		public FrostySdk.Ebx.StablePowerState StablePowerStateEnable
		{
			get
			{
				return _StablePowerStateEnable;
			}
			set
			{
				_StablePowerStateEnable = value;
			}
		}

		[FieldIndex(134)]
		[Hash(1201081579)]
		[EbxFieldMeta(24835, 308, null, false, 0)]
		public uint GpuCbvSrvUavDescriptorHeapSize
		{
			get
			{
				return _GpuCbvSrvUavDescriptorHeapSize;
			}
			set
			{
				_GpuCbvSrvUavDescriptorHeapSize = value;
			}
		}

		[FieldIndex(103)]
		[Hash(1087694676)]
		[EbxFieldMeta(24883, 312, null, false, 0)]
		public float RecoveryTimeRampMs
		{
			get
			{
				return _RecoveryTimeRampMs;
			}
			set
			{
				_RecoveryTimeRampMs = value;
			}
		}

		[FieldIndex(116)]
		[Hash(-501870702)]
		[EbxFieldMeta(24835, 316, null, false, 0)]
		public uint Xb1TransientDramPoolMaximumSizeMb
		{
			get
			{
				return _Xb1TransientDramPoolMaximumSizeMb;
			}
			set
			{
				_Xb1TransientDramPoolMaximumSizeMb = value;
			}
		}

		/// <summary>
		/// GpuCrashAnalysisPageSizeBytes, BufferSizeBytes at 396 and the report counts at 186 and
		/// 471 are stored whatever the value of the GpuCrashAnalysisEnabled flag at 696; no
		/// property here reads that flag.
		/// </summary>
		[FieldIndex(130)]
		[Hash(-1600817917)]
		[EbxFieldMeta(24835, 320, null, false, 0)]
		public uint GpuCrashAnalysisPageSizeBytes
		{
			get
			{
				return _GpuCrashAnalysisPageSizeBytes;
			}
			set
			{
				_GpuCrashAnalysisPageSizeBytes = value;
			}
		}

		[FieldIndex(136)]
		[Hash(-836121594)]
		[EbxFieldMeta(24835, 324, null, false, 0)]
		public uint GpuSamplerDescriptorHeapSize
		{
			get
			{
				return _GpuSamplerDescriptorHeapSize;
			}
			set
			{
				_GpuSamplerDescriptorHeapSize = value;
			}
		}

		[FieldIndex(111)]
		[Hash(-100547220)]
		[EbxFieldMeta(24835, 328, null, false, 0)]
		public uint DescriptorAllocatorSize
		{
			get
			{
				return _DescriptorAllocatorSize;
			}
			set
			{
				_DescriptorAllocatorSize = value;
			}
		}

		[FieldIndex(125)]
		[Hash(630237402)]
		[EbxFieldMeta(24883, 332, null, false, 0)]
		public float VLineEventPresentSafetyMs
		{
			get
			{
				return _VLineEventPresentSafetyMs;
			}
			set
			{
				_VLineEventPresentSafetyMs = value;
			}
		}

		[FieldIndex(107)]
		[Hash(1119211490)]
		[EbxFieldMeta(24835, 336, null, false, 0)]
		public uint MaxMultisampleCount
		{
			get
			{
				return _MaxMultisampleCount;
			}
			set
			{
				_MaxMultisampleCount = value;
			}
		}

		[FieldIndex(133)]
		[Hash(-1579810223)]
		[EbxFieldMeta(24835, 340, null, false, 0)]
		public uint CpuCbvSrvUavDescriptorHeapSize
		{
			get
			{
				return _CpuCbvSrvUavDescriptorHeapSize;
			}
			set
			{
				_CpuCbvSrvUavDescriptorHeapSize = value;
			}
		}

		[FieldIndex(112)]
		[Hash(-11655972)]
		[EbxFieldMeta(24835, 344, null, false, 0)]
		public uint MultiGpuMaxNodes
		{
			get
			{
				return _MultiGpuMaxNodes;
			}
			set
			{
				_MultiGpuMaxNodes = value;
			}
		}

		[FieldIndex(123)]
		[Hash(193613623)]
		[EbxFieldMeta(24835, 348, null, false, 0)]
		public uint CpuMemoryLinearAllocatorSize
		{
			get
			{
				return _CpuMemoryLinearAllocatorSize;
			}
			set
			{
				_CpuMemoryLinearAllocatorSize = value;
			}
		}

		/// <summary>
		/// StepY, StartY at 411 and StartX at 501 are stored apart from the DrawMemoryStats flag at
		/// 711. Their setters do not check that flag, so they keep their values whether it is true
		/// or false.
		/// </summary>
		[FieldIndex(110)]
		[Hash(-2063126226)]
		[EbxFieldMeta(24835, 352, null, false, 0)]
		public uint DrawMemoryStats_StepY
		{
			get
			{
				return _DrawMemoryStats_StepY;
			}
			set
			{
				_DrawMemoryStats_StepY = value;
			}
		}

		[FieldIndex(129)]
		[Hash(290981743)]
		[EbxFieldMeta(24835, 356, null, false, 0)]
		public uint GpuCrashAnalysisBufferSizeBytes
		{
			get
			{
				return _GpuCrashAnalysisBufferSizeBytes;
			}
			set
			{
				_GpuCrashAnalysisBufferSizeBytes = value;
			}
		}

		[FieldIndex(109)]
		[Hash(557918678)]
		[EbxFieldMeta(24835, 360, null, false, 0)]
		public uint DrawMemoryStats_StartY
		{
			get
			{
				return _DrawMemoryStats_StartY;
			}
			set
			{
				_DrawMemoryStats_StartY = value;
			}
		}

		[FieldIndex(137)]
		[Hash(1058870169)]
		[EbxFieldMeta(24835, 364, null, false, 0)]
		public uint CpuRtvDescriptorHeapSize
		{
			get
			{
				return _CpuRtvDescriptorHeapSize;
			}
			set
			{
				_CpuRtvDescriptorHeapSize = value;
			}
		}

		[FieldIndex(138)]
		[Hash(1431092737)]
		[EbxFieldMeta(24835, 368, null, false, 0)]
		public uint CpuDsvDescriptorHeapSize
		{
			get
			{
				return _CpuDsvDescriptorHeapSize;
			}
			set
			{
				_CpuDsvDescriptorHeapSize = value;
			}
		}

		[FieldIndex(135)]
		[Hash(1428257726)]
		[EbxFieldMeta(24835, 372, null, false, 0)]
		public uint CpuSamplerDescriptorHeapSize
		{
			get
			{
				return _CpuSamplerDescriptorHeapSize;
			}
			set
			{
				_CpuSamplerDescriptorHeapSize = value;
			}
		}

		[FieldIndex(131)]
		[Hash(-1683084033)]
		[EbxFieldMeta(24835, 376, null, false, 0)]
		public uint GpuCrashAnalysisPriorReportCount
		{
			get
			{
				return _GpuCrashAnalysisPriorReportCount;
			}
			set
			{
				_GpuCrashAnalysisPriorReportCount = value;
			}
		}

		[FieldIndex(101)]
		[Hash(570949594)]
		[EbxFieldMeta(24883, 380, null, false, 0)]
		public float LatencyLimitMs
		{
			get
			{
				return _LatencyLimitMs;
			}
			set
			{
				_LatencyLimitMs = value;
			}
		}

		[FieldIndex(108)]
		[Hash(999310393)]
		[EbxFieldMeta(24835, 384, null, false, 0)]
		public uint DrawMemoryStats_StartX
		{
			get
			{
				return _DrawMemoryStats_StartX;
			}
			set
			{
				_DrawMemoryStats_StartX = value;
			}
		}

		/// <summary>
		/// The last property in the four-byte run; its second EbxFieldMeta argument, 388, is 280
		/// plus 27 steps of 4.
		/// </summary>
		[FieldIndex(119)]
		[Hash(-161291787)]
		[EbxFieldMeta(24709, 388, null, false, 0)]
		public FrostySdk.Ebx.OutOfOrderRasterization OutOfOrderRasterizationEnable
		{
			get
			{
				return _OutOfOrderRasterizationEnable;
			}
			set
			{
				_OutOfOrderRasterizationEnable = value;
			}
		}

		/// <summary>
		/// From here on, the second EbxFieldMeta argument rises by one per property, from 392 to
		/// 413, instead of by four.
		/// </summary>
		[FieldIndex(104)]
		[Hash(-1872641479)]
		[EbxFieldMeta(24739, 392, null, false, 0)]
		public bool PixMarkersEnable
		{
			get
			{
				return _PixMarkersEnable;
			}
			set
			{
				_PixMarkersEnable = value;
			}
		}

		[FieldIndex(91)]
		[Hash(-2004691530)]
		[EbxFieldMeta(24739, 393, null, false, 0)]
		public bool DebugReportLeakDetailsEnable
		{
			get
			{
				return _DebugReportLeakDetailsEnable;
			}
			set
			{
				_DebugReportLeakDetailsEnable = value;
			}
		}

		[FieldIndex(122)]
		[Hash(848238686)]
		[EbxFieldMeta(24739, 394, null, false, 0)]
		public bool ClearUnusedDescriptorsToNull
		{
			get
			{
				return _ClearUnusedDescriptorsToNull;
			}
			set
			{
				_ClearUnusedDescriptorsToNull = value;
			}
		}

		[FieldIndex(100)]
		[Hash(589006665)]
		[EbxFieldMeta(24739, 395, null, false, 0)]
		public bool SubmitJobEnable
		{
			get
			{
				return _SubmitJobEnable;
			}
			set
			{
				_SubmitJobEnable = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 139, the highest in this class, although it is declared in the middle
		/// of the bool run.
		/// </summary>
		[FieldIndex(139)]
		[Hash(132468032)]
		[EbxFieldMeta(24739, 396, null, false, 0)]
		public bool Win32Dx12PathEnable
		{
			get
			{
				return _Win32Dx12PathEnable;
			}
			set
			{
				_Win32Dx12PathEnable = value;
			}
		}

		[FieldIndex(126)]
		[Hash(-1847654753)]
		[EbxFieldMeta(24739, 397, null, false, 0)]
		public bool PreventRebootOnGpuHangEnable
		{
			get
			{
				return _PreventRebootOnGpuHangEnable;
			}
			set
			{
				_PreventRebootOnGpuHangEnable = value;
			}
		}

		[FieldIndex(106)]
		[Hash(567059230)]
		[EbxFieldMeta(24739, 398, null, false, 0)]
		public bool OptimizedComputeSyncEnable
		{
			get
			{
				return _OptimizedComputeSyncEnable;
			}
			set
			{
				_OptimizedComputeSyncEnable = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 90, the lowest in this class, so the declaration order of these bools
		/// says nothing about their index order.
		/// </summary>
		[FieldIndex(90)]
		[Hash(-816387340)]
		[EbxFieldMeta(24739, 399, null, false, 0)]
		public bool DebugReportLeakSummaryEnable
		{
			get
			{
				return _DebugReportLeakSummaryEnable;
			}
			set
			{
				_DebugReportLeakSummaryEnable = value;
			}
		}

		[FieldIndex(121)]
		[Hash(-1904747437)]
		[EbxFieldMeta(24739, 400, null, false, 0)]
		public bool UseReservedJobThreads
		{
			get
			{
				return _UseReservedJobThreads;
			}
			set
			{
				_UseReservedJobThreads = value;
			}
		}

		[FieldIndex(98)]
		[Hash(1185324549)]
		[EbxFieldMeta(24739, 401, null, false, 0)]
		public bool DescriptorTableFrameReuseEnable
		{
			get
			{
				return _DescriptorTableFrameReuseEnable;
			}
			set
			{
				_DescriptorTableFrameReuseEnable = value;
			}
		}

		[FieldIndex(93)]
		[Hash(217077596)]
		[EbxFieldMeta(24739, 402, null, false, 0)]
		public bool MemoryPoolsEnable
		{
			get
			{
				return _MemoryPoolsEnable;
			}
			set
			{
				_MemoryPoolsEnable = value;
			}
		}

		[FieldIndex(127)]
		[Hash(-1643993305)]
		[EbxFieldMeta(24739, 403, null, false, 0)]
		public bool GpuCrashAnalysisEnabled
		{
			get
			{
				return _GpuCrashAnalysisEnabled;
			}
			set
			{
				_GpuCrashAnalysisEnabled = value;
			}
		}

		[FieldIndex(96)]
		[Hash(533564625)]
		[EbxFieldMeta(24739, 404, null, false, 0)]
		public bool DrawMemoryStats
		{
			get
			{
				return _DrawMemoryStats;
			}
			set
			{
				_DrawMemoryStats = value;
			}
		}

		[FieldIndex(97)]
		[Hash(3187203)]
		[EbxFieldMeta(24739, 405, null, false, 0)]
		public bool DrawMemoryGraph
		{
			get
			{
				return _DrawMemoryGraph;
			}
			set
			{
				_DrawMemoryGraph = value;
			}
		}

		[FieldIndex(114)]
		[Hash(1018039441)]
		[EbxFieldMeta(24739, 406, null, false, 0)]
		public bool Xb1TransientEsramEnable
		{
			get
			{
				return _Xb1TransientEsramEnable;
			}
			set
			{
				_Xb1TransientEsramEnable = value;
			}
		}

		[FieldIndex(117)]
		[Hash(863742257)]
		[EbxFieldMeta(24739, 407, null, false, 0)]
		public bool Xb1TransientDramPoolDynamicTrimEnable
		{
			get
			{
				return _Xb1TransientDramPoolDynamicTrimEnable;
			}
			set
			{
				_Xb1TransientDramPoolDynamicTrimEnable = value;
			}
		}

		[FieldIndex(94)]
		[Hash(1896495324)]
		[EbxFieldMeta(24739, 408, null, false, 0)]
		public bool ZeroViewportEnable
		{
			get
			{
				return _ZeroViewportEnable;
			}
			set
			{
				_ZeroViewportEnable = value;
			}
		}

		[FieldIndex(92)]
		[Hash(-1897591406)]
		[EbxFieldMeta(24739, 409, null, false, 0)]
		public bool CheckDeviceRemovedEnable
		{
			get
			{
				return _CheckDeviceRemovedEnable;
			}
			set
			{
				_CheckDeviceRemovedEnable = value;
			}
		}

		[FieldIndex(105)]
		[Hash(270279753)]
		[EbxFieldMeta(24739, 410, null, false, 0)]
		public bool PipelineCachingEnable
		{
			get
			{
				return _PipelineCachingEnable;
			}
			set
			{
				_PipelineCachingEnable = value;
			}
		}

		[FieldIndex(113)]
		[Hash(-1920208426)]
		[EbxFieldMeta(24739, 411, null, false, 0)]
		public bool Dx12TransientTexturePoolEnable
		{
			get
			{
				return _Dx12TransientTexturePoolEnable;
			}
			set
			{
				_Dx12TransientTexturePoolEnable = value;
			}
		}

		[FieldIndex(124)]
		[Hash(-1146801594)]
		[EbxFieldMeta(24739, 412, null, false, 0)]
		public bool VLinePresentSynchronizationEnable
		{
			get
			{
				return _VLinePresentSynchronizationEnable;
			}
			set
			{
				_VLinePresentSynchronizationEnable = value;
			}
		}

		/// <summary>
		/// Last property of the class; its second EbxFieldMeta argument, 413, is the highest here,
		/// and its FieldIndex is 118.
		/// </summary>
		[FieldIndex(118)]
		[Hash(2052698473)]
		[EbxFieldMeta(24739, 413, null, false, 0)]
		public bool GeneralPurposeComputeEnable
		{
			get
			{
				return _GeneralPurposeComputeEnable;
			}
			set
			{
				_GeneralPurposeComputeEnable = value;
			}
		}
	}

	/// <summary>
	/// Base for the render-target-view classes. It holds one AssetClassGuid that identifies the
	/// instance and stays at AssetClassGuid's default value until SetInstanceGuid is called.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("f5fef78e-0b22-cf5e-986d-bc2e2e2526d3")]
	public class IRenderTargetView
	{
		/// <summary>
		/// A read-only view of __Guid, marked IsReadOnly and IsTransient with FieldIndex -1. It has
		/// no setter, so SetInstanceGuid is the only way to change the value.
		/// </summary>
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[FieldIndex(-1)]
		[IsTransient]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid => this.__Guid;

		/// <summary>
		/// Protected, so Dx11RenderTargetView and Dx12RenderTargetView share this single field
		/// rather than declaring their own.
		/// </summary>
		protected AssetClassGuid __Guid;

		//
		// Summary:
		//     Gets the Guid associated with this instance.
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		//
		// Summary:
		//     Sets the Guid to associate with this instance.
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			// Overwrites any earlier value; from then on, __InstanceGuid and GetInstanceGuid both
			// return the new Guid.
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Adds no members; instances get their Guid storage and accessors from IRenderTargetView.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("08147049-fd8d-2c11-67c6-cbe5f640fe25")]
	public class Dx11RenderTargetView : IRenderTargetView
	{

	}

	/// <summary>
	/// Derives from ShaderDatabase and so reaches the Guid field and accessors of IShaderDatabase
	/// through it.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("cf0740de-f987-3b9d-e967-ccdbd28de916")]
	public class Dx11ShaderDatabase : ShaderDatabase
	{

	}

	/// <summary>
	/// Dx12RenderBuffer and Dx11RenderBuffer at 910 differ only in their attributes, and neither
	/// adds state to BaseRenderBuffer.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("9411c330-1727-6cd5-bbd6-17c9a82c72c9")]
	public class Dx12RenderBuffer : BaseRenderBuffer
	{

	}

	[EbxClassMeta(49, 4, 0, "Render"), Guid("4266fc39-0304-3db3-9fb3-cca200c70103")]
	public class Dx11RenderBuffer : BaseRenderBuffer
	{

	}

	/// <summary>
	/// Declares nothing beyond its attributes, so all of its members come from BaseTexture.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("7f6e899a-7886-c5f0-e684-63de9c69eb25")]
	public class Dx11Texture : BaseTexture
	{

	}

	/// <summary>
	/// Dx12 counterpart of Dx11ShaderDatabase at 898, identical apart from its Guid attribute.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("4294d810-97fd-424d-19e6-075a42587fd5")]
	public class Dx12ShaderDatabase : ShaderDatabase
	{

	}

	/// <summary>
	/// An empty subclass of BaseShaderProgramDatabase, set apart only by its class Guid.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("5c6666b3-ee9c-b357-087f-f8e2d79361bf")]
	public class Dx11ShaderProgramDatabase : BaseShaderProgramDatabase
	{

	}

	/// <summary>
	/// Dx12 counterpart of Dx11RenderTargetView at 892, identical apart from its Guid attribute.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("b7a45f7e-8da6-3485-124a-027cfd624f21")]
	public class Dx12RenderTargetView : IRenderTargetView
	{

	}

	/// <summary>
	/// An intermediate class that adds nothing to IShaderDatabase. Dx11ShaderDatabase and
	/// Dx12ShaderDatabase derive from it, so any member added here reaches both.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("bc894747-266a-0dbb-9e99-4fbf753b6775")]
	public class ShaderDatabase : IShaderDatabase
	{

	}

	/// <summary>
	/// Has the same Guid storage and accessors as IRenderTargetView. The two classes are not
	/// related by inheritance, so each carries its own copy, and a change to one does not affect
	/// the other.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Render"), Guid("c43e6a3d-f52c-1d41-996f-910ea1ae4c90")]
	public class IShaderDatabase
	{
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[FieldIndex(-1)]
		[IsTransient]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid => this.__Guid;

		/// <summary>
		/// Shared by ShaderDatabase and, through it, by both shader database subclasses.
		/// </summary>
		protected AssetClassGuid __Guid;

		//
		// Summary:
		//     Gets the Guid associated with this instance.
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		//
		// Summary:
		//     Sets the Guid to associate with this instance.
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			// Replaces the stored Guid without checking for a default or duplicate value, so
			// nothing here stops two instances from holding the same Guid.
			__Guid = newGuid;
		}
	}
}
