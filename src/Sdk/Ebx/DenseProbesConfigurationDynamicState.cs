/*
 * Holds a comparable set of probe configuration values: six QualityScalableInt settings, two flags
 * and a byte. Equals and GetHashCode both work over all nine fields in the same order. Equal
 * objects therefore hash alike as long as QualityScalableInt keeps its own Equals and GetHashCode
 * consistent. The class has no base type, and the FieldFlagChanged0 byte takes part in equality
 * like any other field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 100, "WorldBase")][Guid("6461f86d-385c-ff66-ff5b-7d6c45a458a6")][Hash(1751777337)]
    public class DenseProbesConfigurationDynamicState
    {
        protected QualityScalableInt _MaxProbeVolumePromotionsPerFrame = new();
        [EbxFieldMeta(16418, 0, null, false, 0)][FieldIndex(7)][Hash(104707143)]
        public QualityScalableInt MaxProbeVolumePromotionsPerFrame { get { return _MaxProbeVolumePromotionsPerFrame; } set { _MaxProbeVolumePromotionsPerFrame = (value); } }
        protected QualityScalableInt _ProbeResolutionY = new();
        [EbxFieldMeta(16418, 16, null, false, 0)][FieldIndex(3)][Hash(718759497)]
        public QualityScalableInt ProbeResolutionY { get { return _ProbeResolutionY; } set { _ProbeResolutionY = (value); } }
        protected QualityScalableInt _MaxProbeVolumeCount = new();
        [EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(6)][Hash(-1521176077)]
        public QualityScalableInt MaxProbeVolumeCount { get { return _MaxProbeVolumeCount; } set { _MaxProbeVolumeCount = (value); } }
        protected QualityScalableInt _ProbeResolutionZ = new();
        [EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(4)][Hash(-1616315647)]
        public QualityScalableInt ProbeResolutionZ { get { return _ProbeResolutionZ; } set { _ProbeResolutionZ = (value); } }
        protected QualityScalableInt _ProbeResolutionX = new();
        [EbxFieldMeta(16418, 64, null, false, 0)][FieldIndex(2)][Hash(-1541027865)]
        public QualityScalableInt ProbeResolutionX { get { return _ProbeResolutionX; } set { _ProbeResolutionX = (value); } }
        protected QualityScalableInt _MaxProbeUploadCount = new();
        [EbxFieldMeta(16418, 80, null, false, 0)][FieldIndex(5)][Hash(-1435774071)]
        public QualityScalableInt MaxProbeUploadCount { get { return _MaxProbeUploadCount; } set { _MaxProbeUploadCount = (value); } }
        protected bool _Enabled;
        [EbxFieldMeta(16547, 96, null, false, 0)][FieldIndex(0)][Hash(-1377775483)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = (value); } }
        /// <summary>
        /// FieldFlagChanged0 is compared and hashed like the settings, so two states with identical
        /// settings but different bytes here are not equal.
        /// </summary>
        protected byte _FieldFlagChanged0;
        [EbxFieldMeta(16579, 97, null, false, 0)][FieldIndex(8)][Hash(20281195)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = (value); } }
        protected bool _DistanceOffsetAlongNormalEnabled;
        [EbxFieldMeta(16547, 98, null, false, 0)][FieldIndex(1)][Hash(178308922)]
        public bool DistanceOffsetAlongNormalEnabled { get { return _DistanceOffsetAlongNormalEnabled; } set { _DistanceOffsetAlongNormalEnabled = (value); } }
        /// <summary>
        /// The QualityScalableInt members compare by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also admits subclass instances, which are then compared only on the nine
            // fields declared in this class.
            if (obj == null || !(obj is DenseProbesConfigurationDynamicState)) return false;
            DenseProbesConfigurationDynamicState D = (DenseProbesConfigurationDynamicState)obj;
            // object.Equals returns true when both members are null and false when only one is,
            // before it calls the member's own Equals, so null QualityScalableInt members compare
            // without throwing.
            return object.Equals(MaxProbeVolumePromotionsPerFrame, D.MaxProbeVolumePromotionsPerFrame) && object.Equals(ProbeResolutionY, D.ProbeResolutionY) && object.Equals(MaxProbeVolumeCount, D.MaxProbeVolumeCount) && object.Equals(ProbeResolutionZ, D.ProbeResolutionZ) && object.Equals(ProbeResolutionX, D.ProbeResolutionX) && object.Equals(MaxProbeUploadCount, D.MaxProbeUploadCount) && Enabled == (D.Enabled) && FieldFlagChanged0 == (D.FieldFlagChanged0) && DistanceOffsetAlongNormalEnabled == (D.DistanceOffsetAlongNormalEnabled);
        }
        /// <summary>
        /// Uses the same nine fields as Equals, in the same order; a field added to one method
        /// needs the same change in the other, or equal objects could hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 style fold: the seed is Init times Prime, and each field hash is XORed in,
            // then multiplied by Prime before the next. Because * binds tighter than ^, the last
            // field is XORed in without a final multiply. For two fields with hashes a and b, the
            // result is ((Init*Prime) ^ a) * Prime ^ b. Every field has a setter, so changing one
            // after the object is stored as a hash key changes its hash.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MaxProbeVolumePromotionsPerFrame.GetHashCode()) * FNV1Hash.Prime ^ ProbeResolutionY.GetHashCode()) * FNV1Hash.Prime ^ MaxProbeVolumeCount.GetHashCode()) * FNV1Hash.Prime ^ ProbeResolutionZ.GetHashCode()) * FNV1Hash.Prime ^ ProbeResolutionX.GetHashCode()) * FNV1Hash.Prime ^ MaxProbeUploadCount.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ DistanceOffsetAlongNormalEnabled.GetHashCode();
        }
    }
}
