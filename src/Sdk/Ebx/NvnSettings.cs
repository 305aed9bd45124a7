/*
 * Holds a large block of render-backend settings as 52 tagged properties over protected fields,
 * extending SystemSettings. By name, the values fall into groups: pool and queue sizes, per-kind
 * memory sizes split into unit, initial and grow, descriptor limits, and min/max resolution scale
 * pairs for several modes. Every property is a plain get and set over its own field, so the class
 * stores whatever it is given, and any relation between the numbers, such as a minimum not
 * exceeding its maximum, is left to the code that reads them.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Fields are declared in an order that matches neither their FieldIndex nor their names, and
    /// FieldIndex values 1 to 52 each appear exactly once across the properties below.
    /// </summary>
    [EbxClassMeta(49, 8, 224, "Render")]
    [Guid("1bcdb4a3-c6a3-d19f-3447-ce0c55fda86e")]
    [Hash(-733733071)]
    public class NvnSettings : SystemSettings
    {
        /// <summary>
        /// Every size field is a signed int, so the largest storable size is int.MaxValue,
        /// 2147483647 bytes, just under 2 GiB, and negative values are accepted as well.
        /// </summary>
        protected int _LocalMemoryPoolSizeInBytes;
        protected int _MemoryBreadcrumbEventGrowSizeInBytes;
        /// <summary>
        /// Resolution scales are floats stored as given, so NaN, infinity or negative values pass
        /// through the setters unchanged.
        /// </summary>
        protected float _NxConsoleBoostResolutionScaleMax;
        protected int _MemoryEventInitialSizeInBytes;
        protected float _DefaultSamplerValronoSnap;
        protected int _QueueMaxBufferViews;
        protected int _MemoryShaderInitialSizeInBytes;
        protected float _NxConsoleNormalResolutionScaleMin;
        protected int _MemoryTextureInitialSizeInBytes;
        protected int _MemoryCommandBufferGrowSizeInBytes;
        protected int _MemoryDescriptorGrowSizeInBytes;
        protected int _MemoryDescriptorInitialSizeInBytes;
        protected int _MaxLocalResourceDescriptors;
        protected float _NxConsoleNormalResolutionScaleMax;
        protected float _SproutShrinked2ResolutionScale;
        protected int _FirmwareMemorySizeBytes;
        protected int _QueueCommandSizeInBytes;
        protected int _MemoryBufferWritableInitialSizeInBytes;
        protected int _QueueMaxResourceDescriptors;
        protected int _MemoryTextureUnitSizeInBytes;
        protected int _MemoryBufferReadBackGrowSizeInBytes;
        protected int _MemoryCommandBufferUnitSizeInBytes;
        protected int _EventMemoryPoolSizeInBytes;
        protected int _MemoryEventGrowSizeInBytes;
        protected int _MemoryCounterGrowSizeInBytes;
        protected int _QueueMaxTextureDescriptors;
        protected int _MemoryBufferReadBackInitialSizeInBytes;
        protected int _QueueComputeSizeInBytes;
        protected int _MemoryCounterInitialSizeInBytes;
        protected int _MemoryCompressibleTextureUnitSizeInBytes;
        protected int _QueueFlushThresholdSizeInBytes;
        protected int _MemoryBufferWritableGrowSizeInBytes;
        protected int _MemoryShaderUnitSizeInBytes;
        protected int _QueueControlSizeInBytes;
        protected int _MemoryDescriptorUnitSizeInBytes;
        protected float _NxHandheldResolutionScaleMax;
        protected int _MemoryBufferUnitSizeInBytes;
        protected int _ShaderScratchPoolSizeInBytes;
        protected int _MemoryBufferUploadInitialSizeInBytes;
        protected int _MemoryTextureGrowSizeInBytes;
        protected int _MemoryBufferUploadGrowSizeInBytes;
        protected int _MemoryCompressibleTextureInitialSizeInBytes;
        protected int _MemoryBreadcrumbEventInitialSizeInBytes;
        protected int _MemoryShaderGrowSizeInBytes;
        protected float _NxHandheldResolutionScaleMin;
        protected float _SproutShrinked1ResolutionScale;
        protected float _NxConsoleBoostResolutionScaleMin;
        protected int _QueueMaxSamplerDescriptors;
        protected int _MemoryCommandBufferInitialSizeInBytes;
        protected int _MemoryCompressibleTextureGrowSizeInBytes;
        protected int _MemoryEventUnitSizeInBytes;
        protected bool _DeduplicateShaderControlDataEnable;

        [Hash(292018314)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(2)]
        public int LocalMemoryPoolSizeInBytes
        {
            get { return _LocalMemoryPoolSizeInBytes; }
            set { _LocalMemoryPoolSizeInBytes = value; }
        }

        /// <summary>
        /// Breadcrumb events have only grow and initial sizes, unlike the texture, shader, event,
        /// command buffer and descriptor groups, which also carry a unit size.
        /// </summary>
        [Hash(-1142895817)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(35)]
        public int MemoryBreadcrumbEventGrowSizeInBytes
        {
            get { return _MemoryBreadcrumbEventGrowSizeInBytes; }
            set { _MemoryBreadcrumbEventGrowSizeInBytes = value; }
        }

        /// <summary>
        /// NxConsoleBoost, NxConsoleNormal and NxHandheld each have a Min and a Max scale held in
        /// separate fields, so nothing in this class keeps a Min at or below its Max.
        /// </summary>
        [Hash(-123171266)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(47)]
        public float NxConsoleBoostResolutionScaleMax
        {
            get { return _NxConsoleBoostResolutionScaleMax; }
            set { _NxConsoleBoostResolutionScaleMax = value; }
        }

        [Hash(1866452355)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(34)]
        public int MemoryEventInitialSizeInBytes
        {
            get { return _MemoryEventInitialSizeInBytes; }
            set { _MemoryEventInitialSizeInBytes = value; }
        }

        /// <summary>
        /// DefaultSamplerValronoSnap is a single float with no range check, starting at the float
        /// default of zero until set.
        /// </summary>
        [Hash(-453568483)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(39)]
        public float DefaultSamplerValronoSnap
        {
            get { return _DefaultSamplerValronoSnap; }
            set { _DefaultSamplerValronoSnap = value; }
        }

        /// <summary>
        /// QueueMaxBufferViews and the other QueueMax counts are ints like the byte sizes, and zero
        /// or negative values are stored like any other.
        /// </summary>
        [Hash(1400709486)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(41)]
        public int QueueMaxBufferViews
        {
            get { return _QueueMaxBufferViews; }
            set { _QueueMaxBufferViews = value; }
        }

        /// <summary>
        /// Shader memory, like texture and event memory, has a unit, an initial and a grow size
        /// declared at scattered places, and the shader trio holds FieldIndex 29, 30 and 31 in that
        /// order.
        /// </summary>
        [Hash(757525044)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(31)]
        public int MemoryShaderInitialSizeInBytes
        {
            get { return _MemoryShaderInitialSizeInBytes; }
            set { _MemoryShaderInitialSizeInBytes = value; }
        }

        [Hash(392868682)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(46)]
        public float NxConsoleNormalResolutionScaleMin
        {
            get { return _NxConsoleNormalResolutionScaleMin; }
            set { _NxConsoleNormalResolutionScaleMin = value; }
        }

        /// <summary>
        /// Texture unit, initial and grow sizes are set independently, so an initial size below the
        /// unit size is kept exactly as given.
        /// </summary>
        [Hash(207947406)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(18)]
        public int MemoryTextureInitialSizeInBytes
        {
            get { return _MemoryTextureInitialSizeInBytes; }
            set { _MemoryTextureInitialSizeInBytes = value; }
        }

        /// <summary>
        /// Command buffer sizes are the unit, grow and initial trio at FieldIndex 10, 11 and 12.
        /// </summary>
        [Hash(1368261641)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(11)]
        public int MemoryCommandBufferGrowSizeInBytes
        {
            get { return _MemoryCommandBufferGrowSizeInBytes; }
            set { _MemoryCommandBufferGrowSizeInBytes = value; }
        }

        /// <summary>
        /// Descriptor memory uses FieldIndex 13, 14 and 15 for unit, grow and initial.
        /// </summary>
        [Hash(-435754484)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(14)]
        public int MemoryDescriptorGrowSizeInBytes
        {
            get { return _MemoryDescriptorGrowSizeInBytes; }
            set { _MemoryDescriptorGrowSizeInBytes = value; }
        }

        [Hash(463285827)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(15)]
        public int MemoryDescriptorInitialSizeInBytes
        {
            get { return _MemoryDescriptorInitialSizeInBytes; }
            set { _MemoryDescriptorInitialSizeInBytes = value; }
        }

        /// <summary>
        /// MaxLocalResourceDescriptors, at FieldIndex 9, is separate from
        /// QueueMaxResourceDescriptors, and each is set on its own without either bounding the
        /// other here.
        /// </summary>
        [Hash(1242715900)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(9)]
        public int MaxLocalResourceDescriptors
        {
            get { return _MaxLocalResourceDescriptors; }
            set { _MaxLocalResourceDescriptors = value; }
        }

        /// <summary>
        /// Resolution scales hold the last indices: console normal Max 45 and Min 46, boost Max 47
        /// and Min 48, handheld Max 49 and Min 50, then the two Sprout scales at 51 and 52.
        /// </summary>
        [Hash(-604055622)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(45)]
        public float NxConsoleNormalResolutionScaleMax
        {
            get { return _NxConsoleNormalResolutionScaleMax; }
            set { _NxConsoleNormalResolutionScaleMax = value; }
        }

        /// <summary>
        /// SproutShrinked1 and SproutShrinked2 are single scales, not Min/Max pairs like the Nx
        /// modes.
        /// </summary>
        [Hash(1724990209)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(52)]
        public float SproutShrinked2ResolutionScale
        {
            get { return _SproutShrinked2ResolutionScale; }
            set { _SproutShrinked2ResolutionScale = value; }
        }

        /// <summary>
        /// A size such as 64 MiB is 67108864 and fits easily, but 2 GiB is 2147483648, one more
        /// than int.MaxValue, so it cannot be held here.
        /// </summary>
        [Hash(-1055002249)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        [FieldIndex(1)]
        public int FirmwareMemorySizeBytes
        {
            get { return _FirmwareMemorySizeBytes; }
            set { _FirmwareMemorySizeBytes = value; }
        }

        /// <summary>
        /// The command, compute, control and flush threshold queue sizes are four separate ints,
        /// and the class does not check that the flush threshold fits within any queue size.
        /// </summary>
        [Hash(2090889952)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(6)]
        public int QueueCommandSizeInBytes
        {
            get { return _QueueCommandSizeInBytes; }
            set { _QueueCommandSizeInBytes = value; }
        }

        /// <summary>
        /// Buffer memory is split by name into upload, read-back and writable kinds, each with its
        /// own initial and grow size, while the only buffer unit size is
        /// MemoryBufferUnitSizeInBytes.
        /// </summary>
        [Hash(442856883)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(28)]
        public int MemoryBufferWritableInitialSizeInBytes
        {
            get { return _MemoryBufferWritableInitialSizeInBytes; }
            set { _MemoryBufferWritableInitialSizeInBytes = value; }
        }

        [Hash(1766756262)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(43)]
        public int QueueMaxResourceDescriptors
        {
            get { return _QueueMaxResourceDescriptors; }
            set { _QueueMaxResourceDescriptors = value; }
        }

        /// <summary>
        /// Texture memory takes FieldIndex 16, 17 and 18 for unit, grow and initial, and
        /// compressible texture memory follows at 19, 20 and 21.
        /// </summary>
        [Hash(-1055759998)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(16)]
        public int MemoryTextureUnitSizeInBytes
        {
            get { return _MemoryTextureUnitSizeInBytes; }
            set { _MemoryTextureUnitSizeInBytes = value; }
        }

        /// <summary>
        /// Buffer indices run from the unit size at 22 through read-back 23 and 24 and upload 25
        /// and 26 to writable 27 and 28, each kind listing grow before initial.
        /// </summary>
        [Hash(1005904271)]
        [EbxFieldMeta(16627, 112, null, false, 0)]
        [FieldIndex(23)]
        public int MemoryBufferReadBackGrowSizeInBytes
        {
            get { return _MemoryBufferReadBackGrowSizeInBytes; }
            set { _MemoryBufferReadBackGrowSizeInBytes = value; }
        }

        [Hash(2136678206)]
        [EbxFieldMeta(16627, 116, null, false, 0)]
        [FieldIndex(10)]
        public int MemoryCommandBufferUnitSizeInBytes
        {
            get { return _MemoryCommandBufferUnitSizeInBytes; }
            set { _MemoryCommandBufferUnitSizeInBytes = value; }
        }

        /// <summary>
        /// EventMemoryPoolSizeInBytes is a pool size distinct from the MemoryEvent unit, initial
        /// and grow sizes, and all of them are stored independently.
        /// </summary>
        [Hash(-2058848932)]
        [EbxFieldMeta(16627, 120, null, false, 0)]
        [FieldIndex(4)]
        public int EventMemoryPoolSizeInBytes
        {
            get { return _EventMemoryPoolSizeInBytes; }
            set { _EventMemoryPoolSizeInBytes = value; }
        }

        /// <summary>
        /// Event memory uses 32, 33 and 34 for unit, grow and initial, and breadcrumb events follow
        /// at 35 and 36 and counters at 37 and 38, again with grow before initial.
        /// </summary>
        [Hash(842932220)]
        [EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(33)]
        public int MemoryEventGrowSizeInBytes
        {
            get { return _MemoryEventGrowSizeInBytes; }
            set { _MemoryEventGrowSizeInBytes = value; }
        }

        [Hash(1266551944)]
        [EbxFieldMeta(16627, 128, null, false, 0)]
        [FieldIndex(37)]
        public int MemoryCounterGrowSizeInBytes
        {
            get { return _MemoryCounterGrowSizeInBytes; }
            set { _MemoryCounterGrowSizeInBytes = value; }
        }

        /// <summary>
        /// The QueueMax limits sit at FieldIndex 40, 41, 43 and 44 for texture, buffer views,
        /// resource and sampler, with the bool at 42 between them.
        /// </summary>
        [Hash(-1809843472)]
        [EbxFieldMeta(16627, 132, null, false, 0)]
        [FieldIndex(40)]
        public int QueueMaxTextureDescriptors
        {
            get { return _QueueMaxTextureDescriptors; }
            set { _QueueMaxTextureDescriptors = value; }
        }

        [Hash(1940734663)]
        [EbxFieldMeta(16627, 136, null, false, 0)]
        [FieldIndex(24)]
        public int MemoryBufferReadBackInitialSizeInBytes
        {
            get { return _MemoryBufferReadBackInitialSizeInBytes; }
            set { _MemoryBufferReadBackInitialSizeInBytes = value; }
        }

        /// <summary>
        /// Queue sizes take FieldIndex 5 to 8: control, command, compute, then flush threshold.
        /// </summary>
        [Hash(-1081541959)]
        [EbxFieldMeta(16627, 140, null, false, 0)]
        [FieldIndex(7)]
        public int QueueComputeSizeInBytes
        {
            get { return _QueueComputeSizeInBytes; }
            set { _QueueComputeSizeInBytes = value; }
        }

        [Hash(171486001)]
        [EbxFieldMeta(16627, 144, null, false, 0)]
        [FieldIndex(38)]
        public int MemoryCounterInitialSizeInBytes
        {
            get { return _MemoryCounterInitialSizeInBytes; }
            set { _MemoryCounterInitialSizeInBytes = value; }
        }

        /// <summary>
        /// Compressible texture memory has its own trio apart from plain texture memory, so
        /// changing one group leaves the other untouched.
        /// </summary>
        [Hash(-2020119736)]
        [EbxFieldMeta(16627, 148, null, false, 0)]
        [FieldIndex(19)]
        public int MemoryCompressibleTextureUnitSizeInBytes
        {
            get { return _MemoryCompressibleTextureUnitSizeInBytes; }
            set { _MemoryCompressibleTextureUnitSizeInBytes = value; }
        }

        [Hash(1986405917)]
        [EbxFieldMeta(16627, 152, null, false, 0)]
        [FieldIndex(8)]
        public int QueueFlushThresholdSizeInBytes
        {
            get { return _QueueFlushThresholdSizeInBytes; }
            set { _QueueFlushThresholdSizeInBytes = value; }
        }

        [Hash(791833588)]
        [EbxFieldMeta(16627, 156, null, false, 0)]
        [FieldIndex(27)]
        public int MemoryBufferWritableGrowSizeInBytes
        {
            get { return _MemoryBufferWritableGrowSizeInBytes; }
            set { _MemoryBufferWritableGrowSizeInBytes = value; }
        }

        [Hash(544040607)]
        [EbxFieldMeta(16627, 160, null, false, 0)]
        [FieldIndex(29)]
        public int MemoryShaderUnitSizeInBytes
        {
            get { return _MemoryShaderUnitSizeInBytes; }
            set { _MemoryShaderUnitSizeInBytes = value; }
        }

        [Hash(-194485706)]
        [EbxFieldMeta(16627, 164, null, false, 0)]
        [FieldIndex(5)]
        public int QueueControlSizeInBytes
        {
            get { return _QueueControlSizeInBytes; }
            set { _QueueControlSizeInBytes = value; }
        }

        [Hash(-2051035084)]
        [EbxFieldMeta(16627, 168, null, false, 0)]
        [FieldIndex(13)]
        public int MemoryDescriptorUnitSizeInBytes
        {
            get { return _MemoryDescriptorUnitSizeInBytes; }
            set { _MemoryDescriptorUnitSizeInBytes = value; }
        }

        /// <summary>
        /// Handheld Max and Min are declared far apart, and each setter touches only its own field,
        /// so changing the range means setting both.
        /// </summary>
        [Hash(1244359555)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(49)]
        public float NxHandheldResolutionScaleMax
        {
            get { return _NxHandheldResolutionScaleMax; }
            set { _NxHandheldResolutionScaleMax = value; }
        }

        [Hash(1407999590)]
        [EbxFieldMeta(16627, 176, null, false, 0)]
        [FieldIndex(22)]
        public int MemoryBufferUnitSizeInBytes
        {
            get { return _MemoryBufferUnitSizeInBytes; }
            set { _MemoryBufferUnitSizeInBytes = value; }
        }

        /// <summary>
        /// ShaderScratchPoolSizeInBytes is one of three pool sizes, with LocalMemoryPoolSizeInBytes
        /// and EventMemoryPoolSizeInBytes, and together they hold FieldIndex 2 to 4 after firmware
        /// memory at 1.
        /// </summary>
        [Hash(2000874172)]
        [EbxFieldMeta(16627, 180, null, false, 0)]
        [FieldIndex(3)]
        public int ShaderScratchPoolSizeInBytes
        {
            get { return _ShaderScratchPoolSizeInBytes; }
            set { _ShaderScratchPoolSizeInBytes = value; }
        }

        [Hash(-1052432257)]
        [EbxFieldMeta(16627, 184, null, false, 0)]
        [FieldIndex(26)]
        public int MemoryBufferUploadInitialSizeInBytes
        {
            get { return _MemoryBufferUploadInitialSizeInBytes; }
            set { _MemoryBufferUploadInitialSizeInBytes = value; }
        }

        [Hash(1959521082)]
        [EbxFieldMeta(16627, 188, null, false, 0)]
        [FieldIndex(17)]
        public int MemoryTextureGrowSizeInBytes
        {
            get { return _MemoryTextureGrowSizeInBytes; }
            set { _MemoryTextureGrowSizeInBytes = value; }
        }

        [Hash(1057927673)]
        [EbxFieldMeta(16627, 192, null, false, 0)]
        [FieldIndex(25)]
        public int MemoryBufferUploadGrowSizeInBytes
        {
            get { return _MemoryBufferUploadGrowSizeInBytes; }
            set { _MemoryBufferUploadGrowSizeInBytes = value; }
        }

        [Hash(2088236058)]
        [EbxFieldMeta(16627, 196, null, false, 0)]
        [FieldIndex(21)]
        public int MemoryCompressibleTextureInitialSizeInBytes
        {
            get { return _MemoryCompressibleTextureInitialSizeInBytes; }
            set { _MemoryCompressibleTextureInitialSizeInBytes = value; }
        }

        [Hash(-1360109915)]
        [EbxFieldMeta(16627, 200, null, false, 0)]
        [FieldIndex(36)]
        public int MemoryBreadcrumbEventInitialSizeInBytes
        {
            get { return _MemoryBreadcrumbEventInitialSizeInBytes; }
            set { _MemoryBreadcrumbEventInitialSizeInBytes = value; }
        }

        [Hash(-1141028370)]
        [EbxFieldMeta(16627, 204, null, false, 0)]
        [FieldIndex(30)]
        public int MemoryShaderGrowSizeInBytes
        {
            get { return _MemoryShaderGrowSizeInBytes; }
            set { _MemoryShaderGrowSizeInBytes = value; }
        }

        [Hash(-2086191500)]
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(50)]
        public float NxHandheldResolutionScaleMin
        {
            get { return _NxHandheldResolutionScaleMin; }
            set { _NxHandheldResolutionScaleMin = value; }
        }

        [Hash(-1528064008)]
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(51)]
        public float SproutShrinked1ResolutionScale
        {
            get { return _SproutShrinked1ResolutionScale; }
            set { _SproutShrinked1ResolutionScale = value; }
        }

        [Hash(1147021673)]
        [EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(48)]
        public float NxConsoleBoostResolutionScaleMin
        {
            get { return _NxConsoleBoostResolutionScaleMin; }
            set { _NxConsoleBoostResolutionScaleMin = value; }
        }

        /// <summary>
        /// Sampler, texture and resource descriptor limits plus buffer views make up the four
        /// QueueMax values, each an independent int.
        /// </summary>
        [Hash(1860861608)]
        [EbxFieldMeta(16627, 220, null, false, 0)]
        [FieldIndex(44)]
        public int QueueMaxSamplerDescriptors
        {
            get { return _QueueMaxSamplerDescriptors; }
            set { _QueueMaxSamplerDescriptors = value; }
        }

        [Hash(1040504358)]
        [EbxFieldMeta(16627, 224, null, false, 0)]
        [FieldIndex(12)]
        public int MemoryCommandBufferInitialSizeInBytes
        {
            // MemoryCommandBufferInitialSizeInBytes sits far from its unit and grow partners in
            // declaration order, so searching by name is the quicker way to find a group.
            get { return _MemoryCommandBufferInitialSizeInBytes; }
            set { _MemoryCommandBufferInitialSizeInBytes = value; }
        }

        [Hash(671713005)]
        [EbxFieldMeta(16627, 228, null, false, 0)]
        [FieldIndex(20)]
        public int MemoryCompressibleTextureGrowSizeInBytes
        {
            get { return _MemoryCompressibleTextureGrowSizeInBytes; }
            set { _MemoryCompressibleTextureGrowSizeInBytes = value; }
        }

        [Hash(-1996755597)]
        [EbxFieldMeta(16627, 232, null, false, 0)]
        [FieldIndex(32)]
        public int MemoryEventUnitSizeInBytes
        {
            // MemoryEventUnitSizeInBytes is the last int, and after it only the bool remains, the
            // only non-numeric setting in the class.
            get { return _MemoryEventUnitSizeInBytes; }
            set { _MemoryEventUnitSizeInBytes = value; }
        }

        /// <summary>
        /// This is the only bool property, and its getter returns false until a true value is set.
        /// </summary>
        [Hash(-2084104055)]
        [EbxFieldMeta(16547, 236, null, false, 0)]
        [FieldIndex(42)]
        public bool DeduplicateShaderControlDataEnable
        {
            get { return _DeduplicateShaderControlDataEnable; }
            set { _DeduplicateShaderControlDataEnable = value; }
        }
    }
}
