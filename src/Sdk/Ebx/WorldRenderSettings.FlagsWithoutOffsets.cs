/*
 * Holds, for the partial WorldRenderSettings class, a group of protected vector and
 * QualityScalableInt fields plus eight bool properties. Each property only returns or stores its
 * backing field, with no validation, conversion or change notification, so the value set is
 * exactly the value read back. Every property carries three attributes: an EbxFieldMeta type tag,
 * a Hash and a FieldIndex. Attributes are read only through reflection, so the accessors
 * themselves never use these numbers.
 */
using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldRenderSettings contains basic settings from the world rendering module
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 16 |
    /// | Size | 2112 |
    public partial class WorldRenderSettings : WorldRenderSettingsBase
    {
        /// <summary>
        /// Each of these protected composite fields gets a value from its parameterless constructor
        /// when the object is created. As a result, every WorldRenderSettings object starts with
        /// its own value in each field rather than one assigned later.
        /// </summary>
        protected Vec3 _DielectricRangeSRGBMinColor = new Vec3();
        protected Vec3 _SurfelGiProbeVolumeOffset = new Vec3();
        protected Vec3 _ConductorRangeSRGBMinColor = new Vec3();
        protected Vec4 _ObjectHighlightSelectionColor = new Vec4();
        protected Vec3 _DielectricRangeSRGBMaxColor = new Vec3();
        protected Vec3 _ConductorRangeSRGBColor = new Vec3();
        protected Vec3 _GBufferForceAlbedo = new Vec3();
        protected Vec3 _ConductorRangeSRGBMaxColor = new Vec3();
        protected Vec4 _ClearColorDefault = new Vec4();
        protected Vec3 _DielectricRangeSRGBColor = new Vec3();
        protected Vec4 _ClearColorOverride = new Vec4();
        protected QualityScalableInt _EnvironmentDecalVolumeMaxCount = new QualityScalableInt();
        protected QualityScalableInt _EmitterDecalVolumeMaxCount = new QualityScalableInt();
        protected QualityScalableInt _EmitterDecalVolumeMaxCountPerSet = new QualityScalableInt();
        protected Vec3 _SurfelGiFixedCenter = new Vec3();
        protected Vec3 _SurfelGiFinestCellSize = new Vec3();
        protected QualityScalableInt _SkyCelestialMaxQuadCount = new QualityScalableInt();

        /// <summary>
        /// FieldIndex here is 562, while the next property has 312 and the one after it 571.
        /// Declaration order therefore does not follow FieldIndex order and cannot be used to infer
        /// it.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(-1347396328)]
        [FieldIndex(562)]
        public bool LocalIBLCoverage
        {
            get
            {
                return _LocalIBLCoverage;
            }
            set
            {
                // Any bool is stored as given, and nothing checks it against the other flags, so
                // combinations of these switches are not kept consistent by this class.
                _LocalIBLCoverage = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(1447479053)]
        [FieldIndex(312)]
        public bool DrawDebugLensFlares
        {
            get
            {
                return _DrawDebugLensFlares;
            }
            set
            {
                _DrawDebugLensFlares = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(1553085868)]
        [FieldIndex(571)]
        public bool DrawDebugLocalIBLShadowmaps
        {
            get
            {
                return _DrawDebugLocalIBLShadowmaps;
            }
            set
            {
                _DrawDebugLocalIBLShadowmaps = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(1499864723)]
        [FieldIndex(513)]
        public bool SphereLightsEnable
        {
            get
            {
                return _SphereLightsEnable;
            }
            set
            {
                _SphereLightsEnable = value;
            }
        }

        /// <summary>
        /// Like the other flags, this setter writes the field directly.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(-1843984773)]
        [FieldIndex(680)]
        public bool SurfelGiRenderGridCells
        {
            get
            {
                return _SurfelGiRenderGridCells;
            }
            set
            {
                _SurfelGiRenderGridCells = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(-830787340)]
        [FieldIndex(400)]
        public bool FrustumSilhouetteCullingEnable
        {
            get
            {
                return _FrustumSilhouetteCullingEnable;
            }
            set
            {
                _FrustumSilhouetteCullingEnable = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(-229500056)]
        [FieldIndex(468)]
        public bool LocalLightShadow16BitEnable
        {
            get
            {
                return _LocalLightShadow16BitEnable;
            }
            set
            {
                _LocalLightShadow16BitEnable = value;
            }
        }

        /// <summary>
        /// Of the eight bool properties declared here, this one has the highest FieldIndex, 780;
        /// the lowest is DrawDebugLensFlares with 312.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Boolean)]
        [Hash(-1695222498)]
        [FieldIndex(780)]
        public bool ScreenSpaceLensFlareEnable
        {
            get
            {
                return _ScreenSpaceLensFlareEnable;
            }
            set
            {
                _ScreenSpaceLensFlareEnable = value;
            }
        }
    }
}
