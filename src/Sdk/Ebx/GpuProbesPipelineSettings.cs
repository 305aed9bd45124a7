/*
 * Holds render pipeline settings for probes. There are thirteen PlatformScalableBool switches, two
 * values of type PresampledProbesSource and PresampledProbesApplication, and one plain bool. Each
 * property only stores and returns its field. No code here makes any switch depend on Enable, or
 * ties the two presampled values to EnablePresampledProbes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 160, "Render")]
    [Guid("dd160842-3fd2-54a5-0234-4a0050809f06")]
    [TypeInfoGuid("54a53fd2-3402-004a-5080-9f06609fa956")]
    [Hash(-1481484261)]
    public class GpuProbesPipelineSettings : RenderExportedSettings
    {
        /// <summary>
        /// Each PlatformScalableBool field starts as a new PlatformScalableBool() rather than its
        /// type's default. A setter can still replace it with any value a caller passes.
        /// </summary>
        protected PlatformScalableBool _EnablePerVertexGpuProbesInForwardOpaque = new PlatformScalableBool();

        protected PlatformScalableBool _Enable = new PlatformScalableBool();

        protected PlatformScalableBool _EnablePerVertexGpuProbesInTransparentSimple = new PlatformScalableBool();

        protected PlatformScalableBool _AllowCpuProbes = new PlatformScalableBool();

        protected PlatformScalableBool _EnablePresampledProbes = new PlatformScalableBool();

        /// <summary>
        /// These two fields and _LegacyCpuProbeDBSupport have no initializer. The two presampled
        /// values start at their type's default, and the bool starts false.
        /// </summary>
        protected PresampledProbesSource _PresampledProbesSource;

        protected PresampledProbesApplication _PresampledProbesApplication;

        protected PlatformScalableBool _EnablePerVertexGpuProbesInHairCustomForward = new PlatformScalableBool();

        protected PlatformScalableBool _EnablePrefetchedProbes = new PlatformScalableBool();

        protected PlatformScalableBool _EnablePerVertexGpuProbesInTransparent = new PlatformScalableBool();

        protected bool _LegacyCpuProbeDBSupport;

        protected PlatformScalableBool _EnableDenseProbes = new PlatformScalableBool();

        protected PlatformScalableBool _EnablePerVertexGpuProbesInGBufferLaydown = new PlatformScalableBool();

        protected PlatformScalableBool _EnablePerVertexGpuProbesInForwardOpaqueSimple = new PlatformScalableBool();

        protected PlatformScalableBool _UseVertexShaderDynamicReflections = new PlatformScalableBool();

        protected PlatformScalableBool _EnableGiGridProbes = new PlatformScalableBool();

        /// <summary>
        /// FieldIndex runs 0 to 15 in an order unrelated to declaration: Enable 0, AllowCpuProbes
        /// 1, LegacyCpuProbeDBSupport 2, UseVertexShaderDynamicReflections 3, EnableDenseProbes 4,
        /// EnableGiGridProbes 5, EnablePrefetchedProbes 6, EnablePresampledProbes 7,
        /// PresampledProbesSource 8 and PresampledProbesApplication 9. The six per-vertex switches
        /// follow as 10 to 15: ForwardOpaque, ForwardOpaqueSimple, GBufferLaydown,
        /// HairCustomForward, Transparent, TransparentSimple.
        /// </summary>
        [Hash(-1585236237)]
        [EbxFieldMeta(16517, 24u, null, false, 0)]
        [FieldIndex(8)]
        public PresampledProbesSource PresampledProbesSource
        {
            get
            {
                return _PresampledProbesSource;
            }
            set
            {
                _PresampledProbesSource = value;
            }
        }

        [Hash(482972578)]
        [EbxFieldMeta(16517, 28u, null, false, 0)]
        [FieldIndex(9)]
        public PresampledProbesApplication PresampledProbesApplication
        {
            get
            {
                return _PresampledProbesApplication;
            }
            set
            {
                _PresampledProbesApplication = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMeta argument rises by 11 from one PlatformScalableBool property to
        /// the next, 32 up to 164. LegacyCpuProbeDBSupport continues the sequence at 175, while the
        /// two presampled properties use 24 and 28.
        /// </summary>
        [Hash(-2143404116)]
        [EbxFieldMeta(32, 32u, null, false, 0)]
        [FieldIndex(10)]
        public PlatformScalableBool EnablePerVertexGpuProbesInForwardOpaque
        {
            get
            {
                return _EnablePerVertexGpuProbesInForwardOpaque;
            }
            // Assigning here replaces the whole PlatformScalableBool held by this settings object.
            set
            {
                _EnablePerVertexGpuProbesInForwardOpaque = value;
            }
        }

        /// <summary>
        /// Enable carries the lowest FieldIndex of the class, yet no property here reads it before
        /// returning its own value.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(32, 43u, null, false, 0)]
        [FieldIndex(0)]
        public PlatformScalableBool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [Hash(1546151075)]
        [EbxFieldMeta(32, 54u, null, false, 0)]
        [FieldIndex(15)]
        public PlatformScalableBool EnablePerVertexGpuProbesInTransparentSimple
        {
            get
            {
                return _EnablePerVertexGpuProbesInTransparentSimple;
            }
            set
            {
                _EnablePerVertexGpuProbesInTransparentSimple = value;
            }
        }

        [Hash(-200629572)]
        [EbxFieldMeta(32, 65u, null, false, 0)]
        [FieldIndex(1)]
        public PlatformScalableBool AllowCpuProbes
        {
            get
            {
                return _AllowCpuProbes;
            }
            set
            {
                _AllowCpuProbes = value;
            }
        }

        /// <summary>
        /// EnablePresampledProbes is stored apart from PresampledProbesSource and
        /// PresampledProbesApplication; changing it leaves both unchanged.
        /// </summary>
        [Hash(2142730617)]
        [EbxFieldMeta(32, 76u, null, false, 0)]
        [FieldIndex(7)]
        public PlatformScalableBool EnablePresampledProbes
        {
            get
            {
                return _EnablePresampledProbes;
            }
            set
            {
                _EnablePresampledProbes = value;
            }
        }

        [Hash(-1297197754)]
        [EbxFieldMeta(32, 87u, null, false, 0)]
        [FieldIndex(13)]
        public PlatformScalableBool EnablePerVertexGpuProbesInHairCustomForward
        {
            get
            {
                return _EnablePerVertexGpuProbesInHairCustomForward;
            }
            set
            {
                _EnablePerVertexGpuProbesInHairCustomForward = value;
            }
        }

        [Hash(-1191152918)]
        [EbxFieldMeta(32, 98u, null, false, 0)]
        [FieldIndex(6)]
        public PlatformScalableBool EnablePrefetchedProbes
        {
            get
            {
                return _EnablePrefetchedProbes;
            }
            set
            {
                _EnablePrefetchedProbes = value;
            }
        }

        [Hash(-1125557947)]
        [EbxFieldMeta(32, 109u, null, false, 0)]
        [FieldIndex(14)]
        public PlatformScalableBool EnablePerVertexGpuProbesInTransparent
        {
            get
            {
                return _EnablePerVertexGpuProbesInTransparent;
            }
            set
            {
                _EnablePerVertexGpuProbesInTransparent = value;
            }
        }

        /// <summary>
        /// This is the only plain bool in the class, and it follows the PlatformScalableBool
        /// properties in the metadata sequence.
        /// </summary>
        [Hash(256371021)]
        [EbxFieldMeta(16547, 175u, null, false, 0)]
        [FieldIndex(2)]
        public bool LegacyCpuProbeDBSupport
        {
            get
            {
                return _LegacyCpuProbeDBSupport;
            }
            set
            {
                _LegacyCpuProbeDBSupport = value;
            }
        }

        [Hash(-1670276892)]
        [EbxFieldMeta(32, 120u, null, false, 0)]
        [FieldIndex(4)]
        public PlatformScalableBool EnableDenseProbes
        {
            get
            {
                return _EnableDenseProbes;
            }
            set
            {
                _EnableDenseProbes = value;
            }
        }

        [Hash(437466972)]
        [EbxFieldMeta(32, 131u, null, false, 0)]
        [FieldIndex(12)]
        public PlatformScalableBool EnablePerVertexGpuProbesInGBufferLaydown
        {
            get
            {
                return _EnablePerVertexGpuProbesInGBufferLaydown;
            }
            set
            {
                _EnablePerVertexGpuProbesInGBufferLaydown = value;
            }
        }

        [Hash(672448431)]
        [EbxFieldMeta(32, 142u, null, false, 0)]
        [FieldIndex(11)]
        public PlatformScalableBool EnablePerVertexGpuProbesInForwardOpaqueSimple
        {
            get
            {
                return _EnablePerVertexGpuProbesInForwardOpaqueSimple;
            }
            set
            {
                _EnablePerVertexGpuProbesInForwardOpaqueSimple = value;
            }
        }

        [Hash(-576917871)]
        [EbxFieldMeta(32, 153u, null, false, 0)]
        [FieldIndex(3)]
        public PlatformScalableBool UseVertexShaderDynamicReflections
        {
            get
            {
                return _UseVertexShaderDynamicReflections;
            }
            set
            {
                _UseVertexShaderDynamicReflections = value;
            }
        }

        [Hash(-56624873)]
        [EbxFieldMeta(32, 164u, null, false, 0)]
        [FieldIndex(5)]
        public PlatformScalableBool EnableGiGridProbes
        {
            get
            {
                return _EnableGiGridProbes;
            }
            set
            {
                _EnableGiGridProbes = value;
            }
        }
    }
}
