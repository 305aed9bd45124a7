/*
 * Holds the Render group's lighting pipeline settings as a plain data class. Each setting is a
 * property that reads or writes its protected field directly, with attributes carrying its hash,
 * field index and layout metadata. Nothing here validates values or links one setting to another.
 * The class adds these fields on top of RenderExportedSettings.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    /// <summary>
    /// The class attributes attach the identifying GUIDs, the hash and the "Render" group name as
    /// metadata; no code in this class reads them.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "Render")]
    [Guid("19fa421c-c64e-8521-037a-902a62801992")]
    [TypeInfoGuid("8521c64e-7a03-2a90-6280-1992a1d15eae")]
    [Hash(372389469)]
    public class EnlightenPipelineParams : RenderExportedSettings
    {

        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// Properties are declared in rising order of the second EbxFieldMeta argument, from 24u to
        /// 59u. FieldIndex runs 0 to 14 in a different order, so a field's index comes from its
        /// attribute and not from its position in the class.
        /// </summary>
        [HashAttribute(1160729489)][FieldIndex(1)][EbxFieldMeta(16517, 24u, null, false, 0)]
        public EnlightenLightProbeMode LightProbeMode
        {
            get { return this._LightProbeMode; }
            set { this._LightProbeMode = value; }
        }

        /// <summary>
        /// The float settings have no range checks, so any value, including NaN or a negative, is
        /// stored as given.
        /// </summary>
        [HashAttribute(-191445844)][FieldIndex(6)][EbxFieldMeta(16691, 28u, null, false, 0)]
        public float EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold
        {
            get { return this._EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold; }
            set { this._EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold = value; }
        }

        /// <summary>
        /// Stored as a uint, so the count cannot be negative; zero is accepted as is.
        /// </summary>
        [HashAttribute(975601398)][FieldIndex(13)][EbxFieldMeta(16643, 32u, null, false, 0)]
        public uint MaxLightProbeVolumeProbeCount
        {
            get { return this._MaxLightProbeVolumeProbeCount; }
            set { this._MaxLightProbeVolumeProbeCount = value; }
        }

        [HashAttribute(1742371898)][FieldIndex(2)][EbxFieldMeta(16517, 36u, null, false, 0)]
        public EnlightenOutputFormat OutputFormat
        {
            get { return this._OutputFormat; }
            set { this._OutputFormat = value; }
        }

        [HashAttribute(-1382391302)][FieldIndex(11)][EbxFieldMeta(16691, 40u, null, false, 0)]
        public float MinTransparency
        {
            get { return this._MinTransparency; }
            set { this._MinTransparency = value; }
        }

        [HashAttribute(985830027)][FieldIndex(3)][EbxFieldMeta(16691, 44u, null, false, 0)]
        public float LightmapPreExposure
        {
            get { return this._LightmapPreExposure; }
            set { this._LightmapPreExposure = value; }
        }

        [HashAttribute(-1506128468)][FieldIndex(5)][EbxFieldMeta(16691, 48u, null, false, 0)]
        public float EnlightenValidation_MaxVoxelsForClustering
        {
            get { return this._EnlightenValidation_MaxVoxelsForClustering; }
            set { this._EnlightenValidation_MaxVoxelsForClustering = value; }
        }

        /// <summary>
        /// The eight bool settings from here to ForceSHL2DefaultProbe share the same first
        /// EbxFieldMeta value. Their second values step by one, 52u to 59u, where the fields above
        /// step by four.
        /// </summary>
        [HashAttribute(62409600)][FieldIndex(9)][EbxFieldMeta(16547, 52u, null, false, 0)]
        public bool BakedOpacityAllowed
        {
            get { return this._BakedOpacityAllowed; }
            set { this._BakedOpacityAllowed = value; }
        }

        [HashAttribute(-1335716284)][FieldIndex(0)][EbxFieldMeta(16547, 53u, null, false, 0)]
        public bool DynamicEnable
        {
            get { return this._DynamicEnable; }
            set { this._DynamicEnable = value; }
        }

        [HashAttribute(545121208)][FieldIndex(12)][EbxFieldMeta(16547, 54u, null, false, 0)]
        public bool ValidateUvMappingCount
        {
            get { return this._ValidateUvMappingCount; }
            set { this._ValidateUvMappingCount = value; }
        }

        [HashAttribute(948685811)][FieldIndex(14)][EbxFieldMeta(16547, 55u, null, false, 0)]
        public bool StrictGuidGeneration
        {
            get { return this._StrictGuidGeneration; }
            set { this._StrictGuidGeneration = value; }
        }

        [HashAttribute(-2022097394)][FieldIndex(7)][EbxFieldMeta(16547, 56u, null, false, 0)]
        public bool TemporalCoherenceEnabled
        {
            get { return this._TemporalCoherenceEnabled; }
            set { this._TemporalCoherenceEnabled = value; }
        }

        [HashAttribute(2053757981)][FieldIndex(4)][EbxFieldMeta(16547, 57u, null, false, 0)]
        public bool UseEnlightenEmissiveClusters
        {
            get { return this._UseEnlightenEmissiveClusters; }
            set { this._UseEnlightenEmissiveClusters = value; }
        }

        [HashAttribute(-32606365)][FieldIndex(10)][EbxFieldMeta(16547, 58u, null, false, 0)]
        public bool DynamicOpacityAllowed
        {
            get { return this._DynamicOpacityAllowed; }
            set { this._DynamicOpacityAllowed = value; }
        }

        [HashAttribute(-1358396191)][FieldIndex(8)][EbxFieldMeta(16547, 59u, null, false, 0)]
        public bool ForceSHL2DefaultProbe
        {
            get { return this._ForceSHL2DefaultProbe; }
            set { this._ForceSHL2DefaultProbe = value; }
        }

        #endregion
        #region Ebx Fields
        /// <summary>
        /// Backing fields are protected, so derived types can reach them without the properties.
        /// They hold the default values of their types until a setter runs.
        /// </summary>
        protected EnlightenLightProbeMode _LightProbeMode;
        protected float _EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold;
        protected uint _MaxLightProbeVolumeProbeCount;
        protected EnlightenOutputFormat _OutputFormat;
        protected float _MinTransparency;
        protected float _LightmapPreExposure;
        protected float _EnlightenValidation_MaxVoxelsForClustering;
        protected bool _BakedOpacityAllowed;
        protected bool _DynamicEnable;
        protected bool _ValidateUvMappingCount;
        protected bool _StrictGuidGeneration;
        protected bool _TemporalCoherenceEnabled;
        protected bool _UseEnlightenEmissiveClusters;
        protected bool _DynamicOpacityAllowed;
        protected bool _ForceSHL2DefaultProbe;
        #endregion
    }
    #endregion

}
