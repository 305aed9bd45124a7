/*
 * Holds one EBX object's display and GPU settings on top of BaseDisplaySettings, through 45
 * properties: eight uint, two int, three float, three CString and 29 bool. Each property is a
 * plain get/set over a protected backing field, with no validation, clamping, conversion or change
 * notification, so whatever a caller assigns is stored as given. The attributes carry all ordering
 * data: properties appear in ascending order of the second EbxFieldMeta argument, while their
 * FieldIndex values cover 63 through 107 with no gaps but in a different order. No property reads
 * or adjusts another, so related settings can hold any combination of values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 304, "Render")]
	public class MantleDisplaySettings : BaseDisplaySettings
	{
		/// <summary>
		/// The backing fields are declared in an order that matches neither the EbxFieldMeta order
		/// nor the FieldIndex order of the properties that expose them; only the property
		/// attributes state an order.
		/// </summary>
		protected uint _MaxValidationLevel;

		protected uint _ValidationLevel;

		protected float _TimestampCalibrationFrequency;

		/// <summary>
		/// _GpuIndex and _CrossDisplayPresent are the only signed integer fields here; every other
		/// count, level or version number is a uint.
		/// </summary>
		protected int _GpuIndex;

		protected uint _MultiGpuMaxCount;

		protected int _CrossDisplayPresent;

		protected uint _SimulateMultiGpuCount;

		protected uint _FramePacingMethod;

		protected float _FramePacingDampeningFactor;

		protected float _FramePacingSpikeFilterThreshold;

		protected uint _FramePacingHistorySize;

		protected uint _MaxFrameDescriptorSetSlotCount;

		protected uint _AppVersion;

		protected bool _BreakOnError;

		protected bool _BreakOnWarning;

		protected bool _MemoryPoolingEnable;

		protected bool _GpuProfilerEnable;

		protected bool _TimestampCalibrationEnable;

		protected bool _MultiGpuEnable;

		protected bool _CommandBuffersEnable;

		protected bool _ComputeQueueEnable;

		protected bool _DmaQueueEnable;

		protected bool _TimerQueueEnable;

		protected bool _AdvancedMsaaEnable;

		protected bool _FmaskEnable;

		protected bool _OcclusionQueryCopyEnable;

		protected bool _TimestampQueriesEnable;

		protected bool _DepthBoundsEnable;

		protected bool _QuadListEnable;

		protected bool _RectListEnable;

		protected bool _CmdBufferOptimizePipelineSwitch;

		protected bool _CmdBufferOptimizeDescriptorSetSwitch;

		protected bool _CmdBufferOptimizeGpuSmallBatch;

		protected bool _CmdBufferOptimizeOneTimeEnable;

		protected bool _RenderAccessOptimalEnable;

		protected bool _UseReservedJobThreads;

		protected bool _ForceDriverPreferredMemoryLocations;

		protected bool _VideoSharedAsSystemSharedOnIntegrated;

		protected bool _SubmitJobEnable;

		protected bool _DrawStats;

		protected bool _AsyncResourceManagerEnable;

		/// <summary>
		/// The three CString fields start at default(CString); whether that compares equal to an
		/// empty string depends on CString itself.
		/// </summary>
		protected CString _AppName = default(CString);

		protected bool _MinDriverRequired;

		protected CString _AmdMinCatalystVersion = default(CString);

		protected CString _AmdMinDriverPackagingVersion = default(CString);

		/// <summary>
		/// MaxValidationLevel and ValidationLevel are not tied together: setting ValidationLevel to
		/// 5 while MaxValidationLevel is 2 stores both values unchanged.
		/// </summary>
		[FieldIndex(63)]
		[EbxFieldMeta(49421, 208u, null, false, 0)]
		public uint MaxValidationLevel
		{
			get
			{
				return _MaxValidationLevel;
			}
			set
			{
				_MaxValidationLevel = value;
			}
		}

		[EbxFieldMeta(49421, 212u, null, false, 0)]
		[FieldIndex(64)]
		public uint ValidationLevel
		{
			get
			{
				return _ValidationLevel;
			}
			set
			{
				_ValidationLevel = value;
			}
		}

		/// <summary>
		/// This frequency is kept apart from TimestampCalibrationEnable (FieldIndex 69), so it is
		/// stored even when that flag is false, and negative or NaN values are accepted.
		/// </summary>
		[EbxFieldMeta(49469, 216u, null, false, 0)]
		[FieldIndex(70)]
		public float TimestampCalibrationFrequency
		{
			get
			{
				return _TimestampCalibrationFrequency;
			}
			set
			{
				_TimestampCalibrationFrequency = value;
			}
		}

		/// <summary>
		/// A negative GpuIndex such as -1 is stored as is, and nothing compares it with
		/// MultiGpuMaxCount.
		/// </summary>
		[FieldIndex(71)]
		[EbxFieldMeta(49405, 220u, null, false, 0)]
		public int GpuIndex
		{
			get
			{
				return _GpuIndex;
			}
			set
			{
				_GpuIndex = value;
			}
		}

		/// <summary>
		/// MultiGpuMaxCount, SimulateMultiGpuCount and MultiGpuEnable are not cross-checked, so a
		/// simulated count of 4 with a maximum of 2 is kept as given.
		/// </summary>
		[EbxFieldMeta(49421, 224u, null, false, 0)]
		[FieldIndex(73)]
		public uint MultiGpuMaxCount
		{
			get
			{
				return _MultiGpuMaxCount;
			}
			set
			{
				_MultiGpuMaxCount = value;
			}
		}

		[EbxFieldMeta(49405, 228u, null, false, 0)]
		[FieldIndex(74)]
		public int CrossDisplayPresent
		{
			get
			{
				return _CrossDisplayPresent;
			}
			set
			{
				_CrossDisplayPresent = value;
			}
		}

		[FieldIndex(75)]
		[EbxFieldMeta(49421, 232u, null, false, 0)]
		public uint SimulateMultiGpuCount
		{
			get
			{
				return _SimulateMultiGpuCount;
			}
			set
			{
				_SimulateMultiGpuCount = value;
			}
		}

		/// <summary>
		/// The four frame pacing properties have consecutive FieldIndex values 83 to 86, and their
		/// second EbxFieldMeta arguments go 236, 240, 244, 248; FramePacingMethod is a raw uint
		/// with no enum mapping in this class.
		/// </summary>
		[EbxFieldMeta(49421, 236u, null, false, 0)]
		[FieldIndex(83)]
		public uint FramePacingMethod
		{
			get
			{
				return _FramePacingMethod;
			}
			set
			{
				_FramePacingMethod = value;
			}
		}

		/// <summary>
		/// The two frame pacing floats are not clamped to any range.
		/// </summary>
		[EbxFieldMeta(49469, 240u, null, false, 0)]
		[FieldIndex(84)]
		public float FramePacingDampeningFactor
		{
			get
			{
				return _FramePacingDampeningFactor;
			}
			set
			{
				_FramePacingDampeningFactor = value;
			}
		}

		[EbxFieldMeta(49469, 244u, null, false, 0)]
		[FieldIndex(85)]
		public float FramePacingSpikeFilterThreshold
		{
			get
			{
				return _FramePacingSpikeFilterThreshold;
			}
			set
			{
				_FramePacingSpikeFilterThreshold = value;
			}
		}

		[EbxFieldMeta(49421, 248u, null, false, 0)]
		[FieldIndex(86)]
		public uint FramePacingHistorySize
		{
			get
			{
				return _FramePacingHistorySize;
			}
			set
			{
				_FramePacingHistorySize = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument keeps stepping by 4 through AppName (256) and the two
		/// later strings (264, 268), so the CString properties follow the same step as the numeric
		/// ones.
		/// </summary>
		[EbxFieldMeta(49421, 252u, null, false, 0)]
		[FieldIndex(102)]
		public uint MaxFrameDescriptorSetSlotCount
		{
			get
			{
				return _MaxFrameDescriptorSetSlotCount;
			}
			set
			{
				_MaxFrameDescriptorSetSlotCount = value;
			}
		}

		[FieldIndex(103)]
		[EbxFieldMeta(16509, 256u, null, false, 0)]
		public CString AppName
		{
			get
			{
				return _AppName;
			}
			set
			{
				_AppName = value;
			}
		}

		[FieldIndex(104)]
		[EbxFieldMeta(49421, 260u, null, false, 0)]
		public uint AppVersion
		{
			get
			{
				return _AppVersion;
			}
			set
			{
				_AppVersion = value;
			}
		}

		/// <summary>
		/// Both version strings are stored without parsing, and MinDriverRequired (FieldIndex 105)
		/// is a separate bool that is not derived from them.
		/// </summary>
		[FieldIndex(106)]
		[EbxFieldMeta(16509, 264u, null, false, 0)]
		public CString AmdMinCatalystVersion
		{
			get
			{
				return _AmdMinCatalystVersion;
			}
			set
			{
				_AmdMinCatalystVersion = value;
			}
		}

		[FieldIndex(107)]
		[EbxFieldMeta(16509, 268u, null, false, 0)]
		public CString AmdMinDriverPackagingVersion
		{
			get
			{
				return _AmdMinDriverPackagingVersion;
			}
			set
			{
				_AmdMinDriverPackagingVersion = value;
			}
		}

		/// <summary>
		/// From here on the 29 bool properties have second arguments 272 to 300 stepping by 1,
		/// while their FieldIndex values (65 to 69, 72, 76 to 82, 87 to 101, 105) interleave with
		/// those of the numeric properties above.
		/// </summary>
		[EbxFieldMeta(49325, 272u, null, false, 0)]
		[FieldIndex(65)]
		public bool BreakOnError
		{
			get
			{
				return _BreakOnError;
			}
			set
			{
				_BreakOnError = value;
			}
		}

		/// <summary>
		/// BreakOnError and BreakOnWarning are independent, so either, both or neither may be true.
		/// </summary>
		[EbxFieldMeta(49325, 273u, null, false, 0)]
		[FieldIndex(66)]
		public bool BreakOnWarning
		{
			get
			{
				return _BreakOnWarning;
			}
			set
			{
				_BreakOnWarning = value;
			}
		}

		[FieldIndex(67)]
		[EbxFieldMeta(49325, 274u, null, false, 0)]
		public bool MemoryPoolingEnable
		{
			get
			{
				return _MemoryPoolingEnable;
			}
			set
			{
				_MemoryPoolingEnable = value;
			}
		}

		[EbxFieldMeta(49325, 275u, null, false, 0)]
		[FieldIndex(68)]
		public bool GpuProfilerEnable
		{
			get
			{
				return _GpuProfilerEnable;
			}
			set
			{
				_GpuProfilerEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 69 puts this flag directly before TimestampCalibrationFrequency (70),
		/// although the two are far apart in declaration order.
		/// </summary>
		[EbxFieldMeta(49325, 276u, null, false, 0)]
		[FieldIndex(69)]
		public bool TimestampCalibrationEnable
		{
			get
			{
				return _TimestampCalibrationEnable;
			}
			set
			{
				_TimestampCalibrationEnable = value;
			}
		}

		/// <summary>
		/// At FieldIndex 72 this flag sits between GpuIndex (71) and MultiGpuMaxCount (73).
		/// </summary>
		[EbxFieldMeta(49325, 277u, null, false, 0)]
		[FieldIndex(72)]
		public bool MultiGpuEnable
		{
			get
			{
				return _MultiGpuEnable;
			}
			set
			{
				_MultiGpuEnable = value;
			}
		}

		[FieldIndex(76)]
		[EbxFieldMeta(49325, 278u, null, false, 0)]
		public bool CommandBuffersEnable
		{
			get
			{
				return _CommandBuffersEnable;
			}
			set
			{
				_CommandBuffersEnable = value;
			}
		}

		[FieldIndex(77)]
		[EbxFieldMeta(49325, 279u, null, false, 0)]
		public bool ComputeQueueEnable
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

		[EbxFieldMeta(49325, 280u, null, false, 0)]
		[FieldIndex(78)]
		public bool DmaQueueEnable
		{
			get
			{
				return _DmaQueueEnable;
			}
			set
			{
				_DmaQueueEnable = value;
			}
		}

		[FieldIndex(79)]
		[EbxFieldMeta(49325, 281u, null, false, 0)]
		public bool TimerQueueEnable
		{
			get
			{
				return _TimerQueueEnable;
			}
			set
			{
				_TimerQueueEnable = value;
			}
		}

		[FieldIndex(80)]
		[EbxFieldMeta(49325, 282u, null, false, 0)]
		public bool AdvancedMsaaEnable
		{
			get
			{
				return _AdvancedMsaaEnable;
			}
			set
			{
				_AdvancedMsaaEnable = value;
			}
		}

		[EbxFieldMeta(49325, 283u, null, false, 0)]
		[FieldIndex(81)]
		public bool FmaskEnable
		{
			get
			{
				return _FmaskEnable;
			}
			set
			{
				_FmaskEnable = value;
			}
		}

		[EbxFieldMeta(49325, 284u, null, false, 0)]
		[FieldIndex(82)]
		public bool OcclusionQueryCopyEnable
		{
			get
			{
				return _OcclusionQueryCopyEnable;
			}
			set
			{
				_OcclusionQueryCopyEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 87 follows the frame pacing group (83 to 86), which is declared much earlier.
		/// </summary>
		[FieldIndex(87)]
		[EbxFieldMeta(49325, 285u, null, false, 0)]
		public bool TimestampQueriesEnable
		{
			get
			{
				return _TimestampQueriesEnable;
			}
			set
			{
				_TimestampQueriesEnable = value;
			}
		}

		[FieldIndex(88)]
		[EbxFieldMeta(49325, 286u, null, false, 0)]
		public bool DepthBoundsEnable
		{
			get
			{
				return _DepthBoundsEnable;
			}
			set
			{
				_DepthBoundsEnable = value;
			}
		}

		[EbxFieldMeta(49325, 287u, null, false, 0)]
		[FieldIndex(89)]
		public bool QuadListEnable
		{
			get
			{
				return _QuadListEnable;
			}
			set
			{
				_QuadListEnable = value;
			}
		}

		[FieldIndex(90)]
		[EbxFieldMeta(49325, 288u, null, false, 0)]
		public bool RectListEnable
		{
			get
			{
				return _RectListEnable;
			}
			set
			{
				_RectListEnable = value;
			}
		}

		/// <summary>
		/// The four CmdBufferOptimize flags (91 to 94) keep their values whatever
		/// CommandBuffersEnable (76) holds; clearing that flag does not clear them.
		/// </summary>
		[FieldIndex(91)]
		[EbxFieldMeta(49325, 289u, null, false, 0)]
		public bool CmdBufferOptimizePipelineSwitch
		{
			get
			{
				return _CmdBufferOptimizePipelineSwitch;
			}
			set
			{
				_CmdBufferOptimizePipelineSwitch = value;
			}
		}

		[FieldIndex(92)]
		[EbxFieldMeta(49325, 290u, null, false, 0)]
		public bool CmdBufferOptimizeDescriptorSetSwitch
		{
			get
			{
				return _CmdBufferOptimizeDescriptorSetSwitch;
			}
			set
			{
				_CmdBufferOptimizeDescriptorSetSwitch = value;
			}
		}

		[FieldIndex(93)]
		[EbxFieldMeta(49325, 291u, null, false, 0)]
		public bool CmdBufferOptimizeGpuSmallBatch
		{
			get
			{
				return _CmdBufferOptimizeGpuSmallBatch;
			}
			set
			{
				_CmdBufferOptimizeGpuSmallBatch = value;
			}
		}

		[EbxFieldMeta(49325, 292u, null, false, 0)]
		[FieldIndex(94)]
		public bool CmdBufferOptimizeOneTimeEnable
		{
			get
			{
				return _CmdBufferOptimizeOneTimeEnable;
			}
			set
			{
				_CmdBufferOptimizeOneTimeEnable = value;
			}
		}

		[FieldIndex(95)]
		[EbxFieldMeta(49325, 293u, null, false, 0)]
		public bool RenderAccessOptimalEnable
		{
			get
			{
				return _RenderAccessOptimalEnable;
			}
			set
			{
				_RenderAccessOptimalEnable = value;
			}
		}

		[FieldIndex(96)]
		[EbxFieldMeta(49325, 294u, null, false, 0)]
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

		[FieldIndex(97)]
		[EbxFieldMeta(49325, 295u, null, false, 0)]
		public bool ForceDriverPreferredMemoryLocations
		{
			get
			{
				return _ForceDriverPreferredMemoryLocations;
			}
			set
			{
				_ForceDriverPreferredMemoryLocations = value;
			}
		}

		[FieldIndex(98)]
		[EbxFieldMeta(49325, 296u, null, false, 0)]
		public bool VideoSharedAsSystemSharedOnIntegrated
		{
			get
			{
				return _VideoSharedAsSystemSharedOnIntegrated;
			}
			set
			{
				_VideoSharedAsSystemSharedOnIntegrated = value;
			}
		}

		[EbxFieldMeta(49325, 297u, null, false, 0)]
		[FieldIndex(99)]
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

		[FieldIndex(100)]
		[EbxFieldMeta(49325, 298u, null, false, 0)]
		public bool DrawStats
		{
			get
			{
				return _DrawStats;
			}
			set
			{
				_DrawStats = value;
			}
		}

		[FieldIndex(101)]
		[EbxFieldMeta(49325, 299u, null, false, 0)]
		public bool AsyncResourceManagerEnable
		{
			get
			{
				return _AsyncResourceManagerEnable;
			}
			set
			{
				_AsyncResourceManagerEnable = value;
			}
		}

		/// <summary>
		/// This property comes last by its second argument (300) but has FieldIndex 105, between
		/// AppVersion (104) and AmdMinCatalystVersion (106).
		/// </summary>
		[EbxFieldMeta(49325, 300u, null, false, 0)]
		[FieldIndex(105)]
		public bool MinDriverRequired
		{
			get
			{
				return _MinDriverRequired;
			}
			set
			{
				_MinDriverRequired = value;
			}
		}

		/// <summary>
		/// The implicit base constructor runs first, and the values then come only from the field
		/// initializers: zero numbers, false bools and default(CString) strings.
		/// </summary>
		public MantleDisplaySettings()
		{
		}
	}
}
