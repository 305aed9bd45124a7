/*
 * Holds a configuration record of fourteen quality-scaled settings on top of what EntityData
 * provides: twelve QualityScalableFloat and two QualityScalableBool. Each setting is a plain
 * property over a protected backing field, with no logic between them, so reads and writes go
 * straight to the field. The attributes on each property carry the metadata used to map it: a
 * Hash, an EbxFieldMeta and a FieldIndex. GiGridProbesConfigurationDynamicState declares the same
 * fourteen settings with identical Hash values, so the two lists line up by Hash.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 216, "WorldSim")]
    [Guid("cdc67832-1c9e-f049-996f-cd1e974fdfea")]
    [Hash(-145323304)]
    public class GiGridProbesConfigurationData : EntityData
    {
        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument, which
        /// rises by 16 for each float, from 32 to 208. FieldIndex gives a separate order that runs
        /// 1 to 14 with no gaps or repeats, so this property is 1 and the next one is 14. Do not
        /// infer one order from the other when adding or moving a setting.
        /// </summary>
        [Hash(788395679)]
        [EbxFieldMeta(0x4022, 32, null, false, 0)]
        [FieldIndex(1)]
        public QualityScalableFloat DistanceOffsetAlongNormal { get { return _DistanceOffsetAlongNormal; } set { _DistanceOffsetAlongNormal = value; } }

        [Hash(45670299)]
        [EbxFieldMeta(0x4022, 48, null, false, 0)]
        [FieldIndex(14)]
        public QualityScalableFloat GiGridStitchingProbesBufferSizeMb { get { return _GiGridStitchingProbesBufferSizeMb; } set { _GiGridStitchingProbesBufferSizeMb = value; } }

        [Hash(-1425179848)]
        [EbxFieldMeta(0x4022, 64, null, false, 0)]
        [FieldIndex(6)]
        public QualityScalableFloat GiGridProbesNodesAtlasSizeMb { get { return _GiGridProbesNodesAtlasSizeMb; } set { _GiGridProbesNodesAtlasSizeMb = value; } }

        [Hash(-1286650107)]
        [EbxFieldMeta(0x4022, 80, null, false, 0)]
        [FieldIndex(8)]
        public QualityScalableFloat GiGridProbesLeafsAtlasSizeMb { get { return _GiGridProbesLeafsAtlasSizeMb; } set { _GiGridProbesLeafsAtlasSizeMb = value; } }

        [Hash(-793465587)]
        [EbxFieldMeta(0x4022, 96, null, false, 0)]
        [FieldIndex(7)]
        public QualityScalableFloat GiGridProbesBrickMetadataAtlasSizeMb { get { return _GiGridProbesBrickMetadataAtlasSizeMb; } set { _GiGridProbesBrickMetadataAtlasSizeMb = value; } }

        [Hash(1370916141)]
        [EbxFieldMeta(0x4022, 112, null, false, 0)]
        [FieldIndex(13)]
        public QualityScalableFloat GiGridVirtualProbesBufferSizeMb { get { return _GiGridVirtualProbesBufferSizeMb; } set { _GiGridVirtualProbesBufferSizeMb = value; } }

        [Hash(317310704)]
        [EbxFieldMeta(0x4022, 128, null, false, 0)]
        [FieldIndex(12)]
        public QualityScalableFloat GiGridProbesUploadLeafsPoolSizeMb { get { return _GiGridProbesUploadLeafsPoolSizeMb; } set { _GiGridProbesUploadLeafsPoolSizeMb = value; } }

        [Hash(-993455200)]
        [EbxFieldMeta(0x4022, 144, null, false, 0)]
        [FieldIndex(4)]
        public QualityScalableFloat ValronoDitherSoftness { get { return _ValronoDitherSoftness; } set { _ValronoDitherSoftness = value; } }

        [Hash(73939690)]
        [EbxFieldMeta(0x4022, 160, null, false, 0)]
        [FieldIndex(11)]
        public QualityScalableFloat GiGridProbesMappingsBufferSizeMb { get { return _GiGridProbesMappingsBufferSizeMb; } set { _GiGridProbesMappingsBufferSizeMb = value; } }

        [Hash(-54501836)]
        [EbxFieldMeta(0x4022, 176, null, false, 0)]
        [FieldIndex(10)]
        public QualityScalableFloat GiGridIntermediateDynamicUpdateBufferSizeMb { get { return _GiGridIntermediateDynamicUpdateBufferSizeMb; } set { _GiGridIntermediateDynamicUpdateBufferSizeMb = value; } }

        [Hash(556786502)]
        [EbxFieldMeta(0x4022, 192, null, false, 0)]
        [FieldIndex(5)]
        public QualityScalableFloat GridDefaultBlendDistanceFactor { get { return _GridDefaultBlendDistanceFactor; } set { _GridDefaultBlendDistanceFactor = value; } }

        [Hash(1131537038)]
        [EbxFieldMeta(0x4022, 208, null, false, 0)]
        [FieldIndex(9)]
        public QualityScalableFloat GiGridProbesIntermediateBrickBufferSizeMb { get { return _GiGridProbesIntermediateBrickBufferSizeMb; } set { _GiGridProbesIntermediateBrickBufferSizeMb = value; } }

        /// <summary>
        /// The two bool settings follow the floats, and their second EbxFieldMeta argument steps by
        /// 4 (224, then 228) rather than 16. Their FieldIndex values, 2 and 3, fall between the
        /// float indices.
        /// </summary>
        [Hash(-435333851)]
        [EbxFieldMeta(0x4022, 224, null, false, 0)]
        [FieldIndex(2)]
        public QualityScalableBool ValronoDitherTransitionEnabled { get { return _ValronoDitherTransitionEnabled; } set { _ValronoDitherTransitionEnabled = value; } }

        /// <summary>
        /// This is an independent field: nothing in this class reads it or ties its value to
        /// ValronoDitherTransitionEnabled.
        /// </summary>
        [Hash(-87522507)]
        [EbxFieldMeta(0x4022, 228, null, false, 0)]
        [FieldIndex(3)]
        public QualityScalableBool ValronoDitherTransitionEnabledOverride { get { return _ValronoDitherTransitionEnabledOverride; } set { _ValronoDitherTransitionEnabledOverride = value; } }

        /// <summary>
        /// Every backing field starts as a fresh instance, so each property of a newly built object
        /// returns a non-null value. The setters store whatever they are given, null included, with
        /// no check.
        /// </summary>
        protected QualityScalableFloat _DistanceOffsetAlongNormal = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridStitchingProbesBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesNodesAtlasSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesLeafsAtlasSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesBrickMetadataAtlasSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridVirtualProbesBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesUploadLeafsPoolSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _ValronoDitherSoftness = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesMappingsBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridIntermediateDynamicUpdateBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GridDefaultBlendDistanceFactor = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesIntermediateBrickBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableBool _ValronoDitherTransitionEnabled = new QualityScalableBool();
        protected QualityScalableBool _ValronoDitherTransitionEnabledOverride = new QualityScalableBool();
    }
}
