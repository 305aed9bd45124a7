/*
 * Holds a flat set of expression-shader runtime settings as a SystemSettings subclass. It has four
 * CString values, an interop mode, seven uint values, a ForceExclusiveEs object and eighteen bool
 * flags. Each one sits behind a public property that reads or writes its protected backing field
 * with no checks, conversions or side effects. Nothing in the class reads these values or relates
 * one to another, so any rule about how they combine is kept by the code that consumes the object.
 * A value set through a property is stored exactly as given, including a zero size or count.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "Shaders")]
    [HashAttribute(-121515346)]
    [GuidAttribute("4993c474-29c3-c90b-47ad-cc0bed875a03")]
    public class ExpressionShaderRuntimeSettings : SystemSettings
    {
        /// <summary>
        /// Backing fields are protected, so a subclass can read or replace them directly and bypass
        /// the properties, which add no behavior anyway.
        /// </summary>
        protected CString _EncodeBreakOnPermutationName;
        protected CString _SingleFrameBlockLogFileName;
        protected CString _DispatchStatsPassFilter;
        protected CString _DispatchStatsExcludeStat;
        protected ExpressionShaderInteropMode _InteropMode;
        /// <summary>
        /// The explicit = 0 and = false initializers here and below equal the C# defaults for uint
        /// and bool. Fields written without them, such as _FailOnMissingPermutation, start with the
        /// same values.
        /// </summary>
        protected uint _DispatchStatsItemsPerPage = 0;
        protected uint _UniformScratchBufferSize = 0;
        protected uint _RasterInstancePreallocationCount = 0;
        protected uint _DispatchStatsPage = 0;
        protected uint _ImmutableProviderFrameLifetime = 0;
        protected uint _RasterPassSystemFramesUntilShrink = 0;
        protected uint _FunctionArgsScratchSize = 0;
        /// <summary>
        /// _ForceExclusiveEs is the only field initialized with a new object, so its getter returns
        /// that instance until a caller assigns another value.
        /// </summary>
        protected ExpressionShaderSystemForceEs _ForceExclusiveEs = new ExpressionShaderSystemForceEs();
        protected bool _FailOnMissingPermutation;
        protected bool _BatchKeyValidationEnable = false;
        protected bool _EnableShaderBlockDepotMergingWorkaround;
        protected bool _AddRasterInstanceGpuMarkers;
        protected bool _DrawDispatchStatsFull = false;
        protected bool _BindingValidationEnable;
        protected bool _EnableShaderPreviewCapture = false;
        protected bool _EnableRasterDispatch = false;
        protected bool _EnableDeterministicRendering = false;
        protected bool _DrawDispatchStats = false;
        protected bool _AddRasterPipelineGpuMarkers;
        protected bool _AssertOnMissingPermutation = false;
        protected bool _SingleFrameBlockLogEnable;
        protected bool _CompileAllRuntime;
        protected bool _EnableTestMessages = false;
        protected bool _DrawDetailedDispatchStats = false;
        protected bool _DumpDrawBlockInfo = false;
        protected bool _GpuDrivenRenderPipelineEnable;

        /// <summary>
        /// Each of the 31 properties carries a distinct FieldIndex from 1 to 31, and the indices do
        /// not follow declaration order; this first property has index 23. Keep each attribute set
        /// with its own property when moving code around.
        /// </summary>
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(23)]
        [Hash(-681043086)]
        public CString EncodeBreakOnPermutationName
        {
            get{ return _EncodeBreakOnPermutationName; }
            set{ _EncodeBreakOnPermutationName = value; }
        }

        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-1831448690)]
        public CString SingleFrameBlockLogFileName
        {
            get{ return _SingleFrameBlockLogFileName; }
            set{ _SingleFrameBlockLogFileName = value; }
        }

        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-591550933)]
        public CString DispatchStatsPassFilter
        {
            get{ return _DispatchStatsPassFilter; }
            set{ _DispatchStatsPassFilter = value; }
        }

        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(11)]
        [Hash(75530552)]
        public CString DispatchStatsExcludeStat
        {
            get{ return _DispatchStatsExcludeStat; }
            set{ _DispatchStatsExcludeStat = value; }
        }

        /// <summary>
        /// InteropMode has no initializer, so it starts at the default value of its type until it
        /// is set.
        /// </summary>
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(28)]
        [Hash(1410705019)]
        public ExpressionShaderInteropMode InteropMode
        {
            get{ return _InteropMode; }
            set{ _InteropMode = value; }
        }

        /// <summary>
        /// Nothing links DispatchStatsItemsPerPage to DispatchStatsPage. Both default to zero and
        /// accept any uint, so a page number past the last page is stored unchanged.
        /// </summary>
        [EbxFieldMeta(16643, 68, null, false, 0)]
        [FieldIndex(9)]
        [Hash(1857909920)]
        public uint DispatchStatsItemsPerPage
        {
            get{ return _DispatchStatsItemsPerPage; }
            set{ _DispatchStatsItemsPerPage = value; }
        }

        /// <summary>
        /// UniformScratchBufferSize and FunctionArgsScratchSize are plain uint values: they cannot
        /// be negative, default to zero, and have no upper bound enforced here.
        /// </summary>
        [EbxFieldMeta(16643, 72, null, false, 0)]
        [FieldIndex(24)]
        [Hash(160128066)]
        public uint UniformScratchBufferSize
        {
            get{ return _UniformScratchBufferSize; }
            set{ _UniformScratchBufferSize = value; }
        }

        /// <summary>
        /// RasterInstancePreallocationCount defaults to zero, and any uint is accepted without a
        /// range check.
        /// </summary>
        [EbxFieldMeta(16643, 76, null, false, 0)]
        [FieldIndex(30)]
        [Hash(1965651154)]
        public uint RasterInstancePreallocationCount
        {
            get{ return _RasterInstancePreallocationCount; }
            set{ _RasterInstancePreallocationCount = value; }
        }

        [EbxFieldMeta(16643, 80, null, false, 0)]
        [FieldIndex(8)]
        [Hash(593785881)]
        public uint DispatchStatsPage
        {
            get{ return _DispatchStatsPage; }
            set{ _DispatchStatsPage = value; }
        }

        /// <summary>
        /// ImmutableProviderFrameLifetime and RasterPassSystemFramesUntilShrink are both uint
        /// counts that default to zero. The class keeps them independent of each other.
        /// </summary>
        [EbxFieldMeta(16643, 84, null, false, 0)]
        [FieldIndex(26)]
        [Hash(1254797769)]
        public uint ImmutableProviderFrameLifetime
        {
            get{ return _ImmutableProviderFrameLifetime; }
            set{ _ImmutableProviderFrameLifetime = value; }
        }

        [EbxFieldMeta(16643, 88, null, false, 0)]
        [FieldIndex(27)]
        [Hash(1414193285)]
        public uint RasterPassSystemFramesUntilShrink
        {
            get{ return _RasterPassSystemFramesUntilShrink; }
            set{ _RasterPassSystemFramesUntilShrink = value; }
        }

        [EbxFieldMeta(16643, 92, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-1532630842)]
        public uint FunctionArgsScratchSize
        {
            get{ return _FunctionArgsScratchSize; }
            set{ _FunctionArgsScratchSize = value; }
        }

        /// <summary>
        /// The setter stores whatever is assigned, so the initialized instance from the field
        /// declaration lasts only until a caller sets a different value.
        /// </summary>
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(29)]
        [Hash(-20141559)]
        public ExpressionShaderSystemForceEs ForceExclusiveEs
        {
            get{ return _ForceExclusiveEs; }
            set{ _ForceExclusiveEs = value; }
        }

        /// <summary>
        /// FailOnMissingPermutation and AssertOnMissingPermutation are independent flags, and
        /// nothing here stops both from being true at once.
        /// </summary>
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1644938722)]
        public bool FailOnMissingPermutation
        {
            get{ return _FailOnMissingPermutation; }
            set{ _FailOnMissingPermutation = value; }
        }

        [EbxFieldMeta(16547, 105, null, false, 0)]
        [FieldIndex(4)]
        [Hash(128204445)]
        public bool BatchKeyValidationEnable
        {
            get{ return _BatchKeyValidationEnable; }
            set{ _BatchKeyValidationEnable = value; }
        }

        [EbxFieldMeta(16547, 106, null, false, 0)]
        [FieldIndex(20)]
        [Hash(-1902703182)]
        public bool EnableShaderBlockDepotMergingWorkaround
        {
            get{ return _EnableShaderBlockDepotMergingWorkaround; }
            set{ _EnableShaderBlockDepotMergingWorkaround = value; }
        }

        /// <summary>
        /// AddRasterInstanceGpuMarkers and AddRasterPipelineGpuMarkers are separate switches.
        /// Turning one on does not change the other.
        /// </summary>
        [EbxFieldMeta(16547, 107, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-1920336001)]
        public bool AddRasterInstanceGpuMarkers
        {
            get{ return _AddRasterInstanceGpuMarkers; }
            set{ _AddRasterInstanceGpuMarkers = value; }
        }

        /// <summary>
        /// DrawDispatchStatsFull, DrawDispatchStats and DrawDetailedDispatchStats are three
        /// separate flags, all false by default, with no precedence among them defined in this
        /// class.
        /// </summary>
        [EbxFieldMeta(16547, 108, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1531662443)]
        public bool DrawDispatchStatsFull
        {
            get{ return _DrawDispatchStatsFull; }
            set{ _DrawDispatchStatsFull = value; }
        }

        [EbxFieldMeta(16547, 109, null, false, 0)]
        [FieldIndex(3)]
        [Hash(351731092)]
        public bool BindingValidationEnable
        {
            get{ return _BindingValidationEnable; }
            set{ _BindingValidationEnable = value; }
        }

        [EbxFieldMeta(16547, 110, null, false, 0)]
        [FieldIndex(17)]
        [Hash(-1513124947)]
        public bool EnableShaderPreviewCapture
        {
            get{ return _EnableShaderPreviewCapture; }
            set{ _EnableShaderPreviewCapture = value; }
        }

        [EbxFieldMeta(16547, 111, null, false, 0)]
        [FieldIndex(15)]
        [Hash(637247895)]
        public bool EnableRasterDispatch
        {
            get{ return _EnableRasterDispatch; }
            set{ _EnableRasterDispatch = value; }
        }

        [EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-363353400)]
        public bool EnableDeterministicRendering
        {
            get{ return _EnableDeterministicRendering; }
            set{ _EnableDeterministicRendering = value; }
        }

        [EbxFieldMeta(16547, 113, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-587483993)]
        public bool DrawDispatchStats
        {
            get{ return _DrawDispatchStats; }
            set{ _DrawDispatchStats = value; }
        }

        [EbxFieldMeta(16547, 114, null, false, 0)]
        [FieldIndex(22)]
        [Hash(1603117361)]
        public bool AddRasterPipelineGpuMarkers
        {
            get{ return _AddRasterPipelineGpuMarkers; }
            set{ _AddRasterPipelineGpuMarkers = value; }
        }

        [EbxFieldMeta(16547, 115, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1067863316)]
        public bool AssertOnMissingPermutation
        {
            get{ return _AssertOnMissingPermutation; }
            set{ _AssertOnMissingPermutation = value; }
        }

        /// <summary>
        /// SingleFrameBlockLogEnable is stored independently of SingleFrameBlockLogFileName, so
        /// enabling it does not require the file name to be set.
        /// </summary>
        [EbxFieldMeta(16547, 116, null, false, 0)]
        [FieldIndex(13)]
        [Hash(1223229514)]
        public bool SingleFrameBlockLogEnable
        {
            get{ return _SingleFrameBlockLogEnable; }
            set{ _SingleFrameBlockLogEnable = value; }
        }

        /// <summary>
        /// CompileAllRuntime has no initializer and starts false, like the other bools declared
        /// without one.
        /// </summary>
        [EbxFieldMeta(16547, 117, null, false, 0)]
        [FieldIndex(31)]
        [Hash(68329121)]
        public bool CompileAllRuntime
        {
            get{ return _CompileAllRuntime; }
            set{ _CompileAllRuntime = value; }
        }

        [EbxFieldMeta(16547, 118, null, false, 0)]
        [FieldIndex(16)]
        [Hash(1637655180)]
        public bool EnableTestMessages
        {
            get{ return _EnableTestMessages; }
            set{ _EnableTestMessages = value; }
        }

        [EbxFieldMeta(16547, 119, null, false, 0)]
        [FieldIndex(7)]
        [Hash(911104976)]
        public bool DrawDetailedDispatchStats
        {
            get{ return _DrawDetailedDispatchStats; }
            set{ _DrawDetailedDispatchStats = value; }
        }

        [EbxFieldMeta(16547, 120, null, false, 0)]
        [FieldIndex(12)]
        [Hash(1018083165)]
        public bool DumpDrawBlockInfo
        {
            get{ return _DumpDrawBlockInfo; }
            set{ _DumpDrawBlockInfo = value; }
        }

        [EbxFieldMeta(16547, 121, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-23631056)]
        public bool GpuDrivenRenderPipelineEnable
        {
            get{ return _GpuDrivenRenderPipelineEnable; }
            set{ _GpuDrivenRenderPipelineEnable = value; }
        }
    }
}
