/*
 * Holds the surfel pipeline render settings as a data object with seven per-platform scalable
 * switches and four plain flags. Each value sits behind a get/set property over a protected
 * backing field. The properties carry no logic: attributes on each one supply its hash, field
 * index and serialization metadata. Declaration order follows the rising second EbxFieldMeta
 * value, but the FieldIndex values run 0, 9, 5, 8, 10, 7, 6, 4, 1, 2, 3. So neither order can be
 * inferred from the other.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Surfel Pipeline
    /// </summary>
    [GuidAttribute("c0561614-1d93-d057-c7fb-39d1949ed9df")]
    [TypeInfoGuidAttribute("d0571d93-fbc7-d139-949e-d9dfb39921f7")]
    [EbxClassMetaAttribute(0x30, 8, 0x60, "Render")]
    [HashAttribute(-1471727765)]
    public class SurfelsPipelineSettings : RenderExportedSettings
    {
        #region --Properties--
        /// <summary>
        /// Enable has FieldIndex 0 and the lowest second meta value, 24. Each later
        /// PlatformScalableBool property steps that value by 11 (35, 46, 57, 68, 79, 90). The plain
        /// bools then continue from 101 in steps of 1.
        /// </summary>
        [HashAttribute(1801454726)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x20, 24, null, false, 0)]
        public PlatformScalableBool Enable { get { return _Enable; } set { _Enable = value; } }

        /// <summary>
        /// FieldIndex is 9 here and 5 on the next property, because field indices do not follow
        /// declaration order. Find a field by its index attribute, not by its position in this
        /// list.
        /// </summary>
        [HashAttribute(-1887200164)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x20, 35, null, false, 0)]
        public PlatformScalableBool EnablePerVertexClipMapProbesInTransparent { get { return _EnablePerVertexClipMapProbesInTransparent; } set { _EnablePerVertexClipMapProbesInTransparent = value; } }

        [HashAttribute(666748743)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x20, 46, null, false, 0)]
        public PlatformScalableBool EnablePerVertexClipMapProbesInForwardOpaque { get { return _EnablePerVertexClipMapProbesInForwardOpaque; } set { _EnablePerVertexClipMapProbesInForwardOpaque = value; } }

        [HashAttribute(-903932382)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x20, 57, null, false, 0)]
        public PlatformScalableBool EnablePerVertexClipMapProbesInHairCustomForward { get { return _EnablePerVertexClipMapProbesInHairCustomForward; } set { _EnablePerVertexClipMapProbesInHairCustomForward = value; } }

        [HashAttribute(-651774790)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x20, 68, null, false, 0)]
        public PlatformScalableBool EnablePerVertexClipMapProbesInTransparentSimple { get { return _EnablePerVertexClipMapProbesInTransparentSimple; } set { _EnablePerVertexClipMapProbesInTransparentSimple = value; } }

        [HashAttribute(1262858490)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x20, 79, null, false, 0)]
        public PlatformScalableBool EnablePerVertexClipMapProbesInGBufferLaydown { get { return _EnablePerVertexClipMapProbesInGBufferLaydown; } set { _EnablePerVertexClipMapProbesInGBufferLaydown = value; } }

        [HashAttribute(1515790195)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x20, 90, null, false, 0)]
        public PlatformScalableBool EnablePerVertexClipMapProbesInForwardOpaqueSimple { get { return _EnablePerVertexClipMapProbesInForwardOpaqueSimple; } set { _EnablePerVertexClipMapProbesInForwardOpaqueSimple = value; } }

        /// <summary>
        /// The type code changes here, from 0x20 on the scalable-bool properties to 0x40A3 on the
        /// four plain bool properties. Those four take the consecutive values 101 to 104.
        /// </summary>
        [HashAttribute(33875611)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x40A3, 101, null, false, 0)]
        public bool EnableWarningsAsErrors { get { return _EnableWarningsAsErrors; } set { _EnableWarningsAsErrors = value; } }

        [HashAttribute(-3592381)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x40A3, 102, null, false, 0)]
        public bool EnableSurfaceShaders { get { return _EnableSurfaceShaders; } set { _EnableSurfaceShaders = value; } }

        [HashAttribute(1422910078)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x40A3, 103, null, false, 0)]
        public bool EnableRadiosityMaterials { get { return _EnableRadiosityMaterials; } set { _EnableRadiosityMaterials = value; } }

        [HashAttribute(-1141495137)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x40A3, 104, null, false, 0)]
        public bool EnableProbeLitShaders { get { return _EnableProbeLitShaders; } set { _EnableProbeLitShaders = value; } }

        /// <summary>
        /// Each scalable-bool backing field starts as a new instance, so its getter returns a
        /// non-null object until a caller assigns null through the setter.
        /// </summary>
        protected PlatformScalableBool _Enable = new PlatformScalableBool();
        protected PlatformScalableBool _EnablePerVertexClipMapProbesInTransparent = new PlatformScalableBool();
        protected PlatformScalableBool _EnablePerVertexClipMapProbesInForwardOpaque = new PlatformScalableBool();
        protected PlatformScalableBool _EnablePerVertexClipMapProbesInHairCustomForward = new PlatformScalableBool();
        protected PlatformScalableBool _EnablePerVertexClipMapProbesInTransparentSimple = new PlatformScalableBool();
        protected PlatformScalableBool _EnablePerVertexClipMapProbesInGBufferLaydown = new PlatformScalableBool();
        protected PlatformScalableBool _EnablePerVertexClipMapProbesInForwardOpaqueSimple = new PlatformScalableBool();
        /// <summary>
        /// These four flags are set to false explicitly, which is the value the bool type would
        /// have by default.
        /// </summary>
        protected bool _EnableWarningsAsErrors = false;
        protected bool _EnableSurfaceShaders = false;
        protected bool _EnableRadiosityMaterials = false;
        protected bool _EnableProbeLitShaders = false;
        #endregion
    }
}
