/*
 * Holds one display settings record as a plain typed object that extends SystemSettings. Each of
 * its fifty public properties reads and writes its own protected backing field directly, so
 * whatever a caller or loader assigns is stored unchanged. Each property carries per-field
 * metadata in its attributes: FieldIndex, Hash and EbxFieldMeta. The class-level EbxClassMeta and
 * Guid attributes describe the type as a whole. The class has no methods, and nothing ties one
 * field to another.
 */
using FrostySdk.Attributes;
#pragma warning disable CS1591 // Allow missing XML Comments

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level metadata sits on the type itself, where a call such as
	/// GetType().GetCustomAttribute (as in BaseListItemInfo.GetId) can read it back at run time.
	/// </summary>
	[EbxClassMeta(49, 8, 136, "Render")]
	[Guid("97d68a44-3e91-d8ba-7276-90d275921e66")]
	public class BaseDisplaySettings : SystemSettings
	{
		/// <summary>
		/// Members are declared in ascending order of the second EbxFieldMeta argument, which runs
		/// from 32 here to 149 on the last field. They are not in FieldIndex order: this field is 9
		/// and the next is 46. Across the class, FieldIndex values 1 through 50 each appear exactly
		/// once.
		/// </summary>
		protected ulong _AdapterId;
		/// <summary>
		/// In these files the first EbxFieldMeta argument tracks the C# type: 24851 here for the
		/// ulong, 24835 on every uint, 24819 on every int, 24883 on every float, 24739 on every
		/// bool and 8307 on the CString.
		/// </summary>
		[FieldIndex(9), Hash(538457607), EbxFieldMeta(24851, 32, null, false, 0)]
		public ulong AdapterId
		{
			// Like every accessor in this class, get and set go straight to the backing field, so
			// an assignment has no side effect and no range check.
			get => _AdapterId;
			set => _AdapterId = value;
		}

		/// <summary>
		/// This is the only field here with an explicit initializer. The other fields start at zero
		/// or false, as C# value-type fields do.
		/// </summary>
		protected CString _CaptureOutputPath = default;
		[FieldIndex(46), Hash(-979649416), EbxFieldMeta(8307, 40, null, false, 0)]
		public CString CaptureOutputPath
		{
			get => _CaptureOutputPath;
			set => _CaptureOutputPath = value;
		}

		/// <summary>
		/// The segment and non-segment sizes, thresholds and pool size are independent uints.
		/// Nothing here relates a release threshold to its size, so a threshold larger than its
		/// size is stored as given.
		/// </summary>
		protected uint _FrameResourceNonSegmentSize;
		[FieldIndex(31), Hash(-1933866797), EbxFieldMeta(24835, 48, null, false, 0)]
		public uint FrameResourceNonSegmentSize
		{
			get => _FrameResourceNonSegmentSize;
			set => _FrameResourceNonSegmentSize = value;
		}

		protected uint _FrameResourceNonSegmentTresholdReleaseSize;
		[FieldIndex(33), Hash(-1078906264), EbxFieldMeta(24835, 52, null, false, 0)]
		public uint FrameResourceNonSegmentTresholdReleaseSize
		{
			get => _FrameResourceNonSegmentTresholdReleaseSize;
			set => _FrameResourceNonSegmentTresholdReleaseSize = value;
		}

		/// <summary>
		/// Unlike the uint fields around it, this field, FullscreenOutputIndex and RenderAheadLimit
		/// are signed ints. A negative value such as -1 is kept exactly as assigned.
		/// </summary>
		protected int _PresentInterval;
		[FieldIndex(11), Hash(-1390991065), EbxFieldMeta(24819, 56, null, false, 0)]
		public int PresentInterval
		{
			get => _PresentInterval;
			set => _PresentInterval = value;
		}

		protected int _FullscreenOutputIndex;
		[FieldIndex(10), Hash(-392590102), EbxFieldMeta(24819, 60, null, false, 0)]
		public int FullscreenOutputIndex
		{
			get => _FullscreenOutputIndex;
			set => _FullscreenOutputIndex = value;
		}

		protected uint _FrameResourceSegmentSize;
		[FieldIndex(26), Hash(2048880327), EbxFieldMeta(24835, 64, null, false, 0)]
		public uint FrameResourceSegmentSize
		{
			get => _FrameResourceSegmentSize;
			set => _FrameResourceSegmentSize = value;
		}

		protected uint _FrameResourceNonSegmentMinimumPoolSize;
		[FieldIndex(32), Hash(183998141), EbxFieldMeta(24835, 68, null, false, 0)]
		public uint FrameResourceNonSegmentMinimumPoolSize
		{
			get => _FrameResourceNonSegmentMinimumPoolSize;
			set => _FrameResourceNonSegmentMinimumPoolSize = value;
		}

		/// <summary>
		/// FullscreenHeight and FullscreenWidth sit far apart in declaration (second EbxFieldMeta
		/// argument 72 against 92) even though their FieldIndex values are adjacent, 6 and 7.
		/// </summary>
		protected uint _FullscreenHeight;
		[FieldIndex(6), Hash(-1698944907), EbxFieldMeta(24835, 72, null, false, 0)]
		public uint FullscreenHeight
		{
			get => _FullscreenHeight;
			set => _FullscreenHeight = value;
		}

		protected uint _PresentImmediateThreshold;
		[FieldIndex(14), Hash(-442280648), EbxFieldMeta(24835, 76, null, false, 0)]
		public uint PresentImmediateThreshold
		{
			get => _PresentImmediateThreshold;
			set => _PresentImmediateThreshold = value;
		}

		protected uint _FrameResourceSegmentTresholdReleaseSize;
		[FieldIndex(27), Hash(550325075), EbxFieldMeta(24835, 80, null, false, 0)]
		public uint FrameResourceSegmentTresholdReleaseSize
		{
			get => _FrameResourceSegmentTresholdReleaseSize;
			set => _FrameResourceSegmentTresholdReleaseSize = value;
		}

		/// <summary>
		/// The Core2 fields are scattered through the class rather than grouped: this one,
		/// RenderCore2Enable, Core2FrameSubmit, Core2FrameSubmitTcl and Core2FrameValidate. Their
		/// placement follows the second EbxFieldMeta argument.
		/// </summary>
		protected uint _Core2PersistentRenderTargetViewCountOverride;
		[FieldIndex(47), Hash(-990343626), EbxFieldMeta(24835, 84, null, false, 0)]
		public uint Core2PersistentRenderTargetViewCountOverride
		{
			get => _Core2PersistentRenderTargetViewCountOverride;
			set => _Core2PersistentRenderTargetViewCountOverride = value;
		}

		/// <summary>
		/// DisplayDynamicRange uses first EbxFieldMeta argument 24709, the only field here with
		/// that value. A new instance holds that type's default value until something assigns it.
		/// </summary>
		protected DisplayDynamicRange _DisplayDynamicRange;
		[FieldIndex(38), Hash(-1746207766), EbxFieldMeta(24709, 88, null, false, 0)]
		public DisplayDynamicRange DisplayDynamicRange
		{
			get => _DisplayDynamicRange;
			set => _DisplayDynamicRange = value;
		}

		protected uint _FullscreenWidth;
		[FieldIndex(7), Hash(-1976038185), EbxFieldMeta(24835, 92, null, false, 0)]
		public uint FullscreenWidth
		{
			get => _FullscreenWidth;
			set => _FullscreenWidth = value;
		}

		protected int _RenderAheadLimit;
		[FieldIndex(18), Hash(-2138496987), EbxFieldMeta(24819, 96, null, false, 0)]
		public int RenderAheadLimit
		{
			get => _RenderAheadLimit;
			set => _RenderAheadLimit = value;
		}

		/// <summary>
		/// FullscreenRefreshRate, GpuTimeoutTime and FrameResourceFreeFactor are floats, so
		/// fractional values are kept. Zero, negative or NaN values are not rejected either.
		/// </summary>
		protected float _FullscreenRefreshRate;
		[FieldIndex(8), Hash(912678777), EbxFieldMeta(24883, 100, null, false, 0)]
		public float FullscreenRefreshRate
		{
			get => _FullscreenRefreshRate;
			set => _FullscreenRefreshRate = value;
		}

		protected uint _GpuTimerCount;
		[FieldIndex(21), Hash(1337394182), EbxFieldMeta(24835, 104, null, false, 0)]
		public uint GpuTimerCount
		{
			get => _GpuTimerCount;
			set => _GpuTimerCount = value;
		}

		protected float _GpuTimeoutTime;
		[FieldIndex(20), Hash(1228444132), EbxFieldMeta(24883, 108, null, false, 0)]
		public float GpuTimeoutTime
		{
			get => _GpuTimeoutTime;
			set => _GpuTimeoutTime = value;
		}

		/// <summary>
		/// FrameResourceFreeFrameCount and FrameResourceFreeFactor are stored whether or not
		/// FrameResourceFreeEnable, declared further down, is set. The class does not link them.
		/// </summary>
		protected uint _FrameResourceFreeFrameCount;
		[FieldIndex(29), Hash(278087049), EbxFieldMeta(24835, 112, null, false, 0)]
		public uint FrameResourceFreeFrameCount
		{
			get => _FrameResourceFreeFrameCount;
			set => _FrameResourceFreeFrameCount = value;
		}

		protected float _FrameResourceFreeFactor;
		[FieldIndex(30), Hash(-411669660), EbxFieldMeta(24883, 116, null, false, 0)]
		public float FrameResourceFreeFactor
		{
			get => _FrameResourceFreeFactor;
			set => _FrameResourceFreeFactor = value;
		}

		/// <summary>
		/// From here to the end, the bool fields take consecutive second EbxFieldMeta arguments,
		/// 120 through 149, one step per field. The numeric fields above step by four or eight.
		/// </summary>
		protected bool _WindowBordersEnable;
		[FieldIndex(15), Hash(-1367146981), EbxFieldMeta(24739, 120, null, false, 0)]
		public bool WindowBordersEnable
		{
			get => _WindowBordersEnable;
			set => _WindowBordersEnable = value;
		}

		protected bool _NullDriverEnable;
		[FieldIndex(2), Hash(984161976), EbxFieldMeta(24739, 121, null, false, 0)]
		public bool NullDriverEnable
		{
			get => _NullDriverEnable;
			set => _NullDriverEnable = value;
		}

		protected bool _CpuHeapStompEnable;
		[FieldIndex(39), Hash(-223943745), EbxFieldMeta(24739, 122, null, false, 0)]
		public bool CpuHeapStompEnable
		{
			get => _CpuHeapStompEnable;
			set => _CpuHeapStompEnable = value;
		}

		protected bool _OverrideNISResolution;
		[FieldIndex(50), Hash(-1915974514), EbxFieldMeta(24739, 123, null, false, 0)]
		public bool OverrideNISResolution
		{
			get => _OverrideNISResolution;
			set => _OverrideNISResolution = value;
		}

		protected bool _Framebuffer10BitEnable;
		[FieldIndex(37), Hash(1489952324), EbxFieldMeta(24739, 124, null, false, 0)]
		public bool Framebuffer10BitEnable
		{
			get => _Framebuffer10BitEnable;
			set => _Framebuffer10BitEnable = value;
		}

		protected bool _ScreenRenderEnable;
		[FieldIndex(13), Hash(210895165), EbxFieldMeta(24739, 125, null, false, 0)]
		public bool ScreenRenderEnable
		{
			get => _ScreenRenderEnable;
			set => _ScreenRenderEnable = value;
		}

		protected bool _TripleBufferingEnable;
		[FieldIndex(17), Hash(-308316858), EbxFieldMeta(24739, 126, null, false, 0)]
		public bool TripleBufferingEnable
		{
			get => _TripleBufferingEnable;
			set => _TripleBufferingEnable = value;
		}

		protected bool _RenderCore2Enable;
		[FieldIndex(43), Hash(164721535), EbxFieldMeta(24739, 127, null, false, 0)]
		public bool RenderCore2Enable
		{
			get => _RenderCore2Enable;
			set => _RenderCore2Enable = value;
		}

		protected bool _GpuProfilerEnable;
		[FieldIndex(1), Hash(-1212871331), EbxFieldMeta(24739, 128, null, false, 0)]
		public bool GpuProfilerEnable
		{
			get => _GpuProfilerEnable;
			set => _GpuProfilerEnable = value;
		}

		protected bool _PipelineBindingUsageInfoEnable;
		[FieldIndex(45), Hash(-119830504), EbxFieldMeta(24739, 129, null, false, 0)]
		public bool PipelineBindingUsageInfoEnable
		{
			get => _PipelineBindingUsageInfoEnable;
			set => _PipelineBindingUsageInfoEnable = value;
		}

		protected bool _FullscreenModeEnable;
		[FieldIndex(4), Hash(-1987114926), EbxFieldMeta(24739, 130, null, false, 0)]
		public bool FullscreenModeEnable
		{
			get => _FullscreenModeEnable;
			set => _FullscreenModeEnable = value;
		}

		protected bool _ForceSwapchainToFullscreenSize;
		[FieldIndex(41), Hash(1482080683), EbxFieldMeta(24739, 131, null, false, 0)]
		public bool ForceSwapchainToFullscreenSize
		{
			get => _ForceSwapchainToFullscreenSize;
			set => _ForceSwapchainToFullscreenSize = value;
		}

		protected bool _FailFrameTempBuffersEnable;
		[FieldIndex(22), Hash(-1496994432), EbxFieldMeta(24739, 132, null, false, 0)]
		public bool FailFrameTempBuffersEnable
		{
			get => _FailFrameTempBuffersEnable;
			set => _FailFrameTempBuffersEnable = value;
		}

		protected bool _DrawFrameMemoryAllocations;
		[FieldIndex(36), Hash(827862674), EbxFieldMeta(24739, 133, null, false, 0)]
		public bool DrawFrameMemoryAllocations
		{
			get => _DrawFrameMemoryAllocations;
			set => _DrawFrameMemoryAllocations = value;
		}

		protected bool _FrameResourceDebugTrackingEnable;
		[FieldIndex(25), Hash(-1008610844), EbxFieldMeta(24739, 134, null, false, 0)]
		public bool FrameResourceDebugTrackingEnable
		{
			get => _FrameResourceDebugTrackingEnable;
			set => _FrameResourceDebugTrackingEnable = value;
		}

		protected bool _FrameResourceFreeEnable;
		[FieldIndex(28), Hash(2048328830), EbxFieldMeta(24739, 135, null, false, 0)]
		public bool FrameResourceFreeEnable
		{
			get => _FrameResourceFreeEnable;
			set => _FrameResourceFreeEnable = value;
		}

		/// <summary>
		/// Fullscreen and FullscreenModeEnable (FieldIndex 5 and 4) are separate flags, as are
		/// WindowedBorderless and WindowBordersEnable. Nothing in the class keeps either pair
		/// consistent.
		/// </summary>
		protected bool _Fullscreen;
		[FieldIndex(5), Hash(-109743134), EbxFieldMeta(24739, 136, null, false, 0)]
		public bool Fullscreen
		{
			get => _Fullscreen;
			set => _Fullscreen = value;
		}

		protected bool _Core2FrameSubmit;
		[FieldIndex(44), Hash(-192055675), EbxFieldMeta(24739, 137, null, false, 0)]
		public bool Core2FrameSubmit
		{
			get => _Core2FrameSubmit;
			set => _Core2FrameSubmit = value;
		}

		protected bool _ZeroInitializeBuffersEnable;
		[FieldIndex(23), Hash(-1142486865), EbxFieldMeta(24739, 138, null, false, 0)]
		public bool ZeroInitializeBuffersEnable
		{
			get => _ZeroInitializeBuffersEnable;
			set => _ZeroInitializeBuffersEnable = value;
		}

		protected bool _DrawStats;
		[FieldIndex(34), Hash(-952947549), EbxFieldMeta(24739, 139, null, false, 0)]
		public bool DrawStats
		{
			get => _DrawStats;
			set => _DrawStats = value;
		}

		protected bool _CreateMinimalWindow;
		[FieldIndex(3), Hash(1313717088), EbxFieldMeta(24739, 140, null, false, 0)]
		public bool CreateMinimalWindow
		{
			get => _CreateMinimalWindow;
			set => _CreateMinimalWindow = value;
		}

		protected bool _Gen4kEnable;
		[FieldIndex(40), Hash(1506173039), EbxFieldMeta(24739, 141, null, false, 0)]
		public bool Gen4kEnable
		{
			get => _Gen4kEnable;
			set => _Gen4kEnable = value;
		}

		/// <summary>
		/// VSyncEnable, TripleBufferingEnable and PresentInterval are likewise stored
		/// independently, so any combination of them can be set.
		/// </summary>
		protected bool _VSyncEnable;
		[FieldIndex(16), Hash(-2142593172), EbxFieldMeta(24739, 142, null, false, 0)]
		public bool VSyncEnable
		{
			get => _VSyncEnable;
			set => _VSyncEnable = value;
		}

		protected bool _AutomaticComputeSyncEnable;
		[FieldIndex(24), Hash(-384439944), EbxFieldMeta(24739, 143, null, false, 0)]
		public bool AutomaticComputeSyncEnable
		{
			get => _AutomaticComputeSyncEnable;
			set => _AutomaticComputeSyncEnable = value;
		}

		protected bool _DrawFrameMemoryStats;
		[FieldIndex(35), Hash(-1747538237), EbxFieldMeta(24739, 144, null, false, 0)]
		public bool DrawFrameMemoryStats
		{
			get => _DrawFrameMemoryStats;
			set => _DrawFrameMemoryStats = value;
		}

		protected bool _Core2FrameSubmitTcl;
		[FieldIndex(48), Hash(1160652064), EbxFieldMeta(24739, 145, null, false, 0)]
		public bool Core2FrameSubmitTcl
		{
			get => _Core2FrameSubmitTcl;
			set => _Core2FrameSubmitTcl = value;
		}

		protected bool _Core2FrameValidate;
		[FieldIndex(49), Hash(-538536166), EbxFieldMeta(24739, 146, null, false, 0)]
		public bool Core2FrameValidate
		{
			get => _Core2FrameValidate;
			set => _Core2FrameValidate = value;
		}

		protected bool _WindowedBorderless;
		[FieldIndex(42), Hash(-1304400447), EbxFieldMeta(24739, 147, null, false, 0)]
		public bool WindowedBorderless
		{
			get => _WindowedBorderless;
			set => _WindowedBorderless = value;
		}

		protected bool _PresentEnable;
		[FieldIndex(12), Hash(652831175), EbxFieldMeta(24739, 148, null, false, 0)]
		public bool PresentEnable
		{
			get => _PresentEnable;
			set => _PresentEnable = value;
		}

		/// <summary>
		/// This last field carries the highest second EbxFieldMeta argument, 149, yet its
		/// FieldIndex is 19. Declaration position and index are unrelated.
		/// </summary>
		protected bool _DeterministicRenderingEnable;
		[FieldIndex(19), Hash(-1753758751), EbxFieldMeta(24739, 149, null, false, 0)]
		public bool DeterministicRenderingEnable
		{
			get => _DeterministicRenderingEnable;
			set => _DeterministicRenderingEnable = value;
		}
	}
}
