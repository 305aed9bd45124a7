/*
 * An EntityData subclass that holds probe configuration: two bool flags and six QualityScalableInt
 * settings, each exposed as a plain property over a protected field. Each QualityScalableInt field
 * is filled with new() when the object is built, so a fresh object has a value in each one, though
 * the setters store any assignment without checks.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 120, "WorldSim")][Guid("e10eed97-e000-03fd-89c1-415bb98645c4")][Hash(-1494769270)]
    public class DenseProbesConfigurationData : EntityData
    {
        /// <summary>
        /// Enabled and DistanceOffsetAlongNormalEnabled are the only bool fields, and both start
        /// false.
        /// </summary>
        protected bool _Enabled;
        [EbxFieldMeta(16547, 128, null, false, 0)][FieldIndex(1)][Hash(-1377775483)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = (value); } }
        /// <summary>
        /// The Hash values on these properties match those on the same-named properties of
        /// DenseProbesConfigurationDynamicState and DenseProbesRuntimeConfiguration, while their
        /// FieldIndex values differ between those classes. For example, MaxProbeVolumeCount is 7
        /// here, 6 and 8 there.
        /// </summary>
        protected QualityScalableInt _MaxProbeVolumeCount = new();
        [EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(7)][Hash(-1521176077)]
        public QualityScalableInt MaxProbeVolumeCount { get { return _MaxProbeVolumeCount; } set { _MaxProbeVolumeCount = (value); } }
        protected QualityScalableInt _MaxProbeUploadCount = new();
        [EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(6)][Hash(-1435774071)]
        public QualityScalableInt MaxProbeUploadCount { get { return _MaxProbeUploadCount; } set { _MaxProbeUploadCount = (value); } }
        protected QualityScalableInt _ProbeResolutionY = new();
        [EbxFieldMeta(16418, 64, null, false, 0)][FieldIndex(4)][Hash(718759497)]
        public QualityScalableInt ProbeResolutionY { get { return _ProbeResolutionY; } set { _ProbeResolutionY = (value); } }
        protected QualityScalableInt _MaxProbeVolumePromotionsPerFrame = new();
        [EbxFieldMeta(16418, 80, null, false, 0)][FieldIndex(8)][Hash(104707143)]
        public QualityScalableInt MaxProbeVolumePromotionsPerFrame { get { return _MaxProbeVolumePromotionsPerFrame; } set { _MaxProbeVolumePromotionsPerFrame = (value); } }
        protected QualityScalableInt _ProbeResolutionX = new();
        [EbxFieldMeta(16418, 96, null, false, 0)][FieldIndex(3)][Hash(-1541027865)]
        public QualityScalableInt ProbeResolutionX { get { return _ProbeResolutionX; } set { _ProbeResolutionX = (value); } }
        protected QualityScalableInt _ProbeResolutionZ = new();
        [EbxFieldMeta(16418, 112, null, false, 0)][FieldIndex(5)][Hash(-1616315647)]
        public QualityScalableInt ProbeResolutionZ { get { return _ProbeResolutionZ; } set { _ProbeResolutionZ = (value); } }
        protected bool _DistanceOffsetAlongNormalEnabled;
        [EbxFieldMeta(16547, 129, null, false, 0)][FieldIndex(2)][Hash(178308922)]
        public bool DistanceOffsetAlongNormalEnabled { get { return _DistanceOffsetAlongNormalEnabled; } set { _DistanceOffsetAlongNormalEnabled = (value); } }
    }
}
