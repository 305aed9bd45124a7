/*
 * Holds a snapshot of the same fourteen quality-scaled settings as GiGridProbesConfigurationData,
 * plus a ushort FieldFlagChanged0, and gives the type value equality. Equals walks the fifteen
 * members in declaration order, and GetHashCode mixes the same fifteen members in the same order.
 * Two states that compare equal member by member therefore also hash alike, provided
 * QualityScalableFloat and QualityScalableBool keep their own Equals and GetHashCode consistent.
 * Because the hash depends on every property, changing a property of a state that is used as a
 * dictionary key or set member moves it to a different bucket.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 204, "WorldBase")]
    [Guid("0e0323bd-ddb0-5cee-b80b-649156204a45")]
    [Hash(-28679713)]
    public class GiGridProbesConfigurationDynamicState
    {
        /// <summary>
        /// This is an ordinary field declared apart from the other backing fields. None of the
        /// other property setters touch it, so it changes only through its own setter.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        /// <summary>
        /// Declaration order follows the second EbxFieldMeta argument: 0 to 176 for the floats,
        /// then 192, 194 and 198. Each shared property's FieldIndex is exactly one less than in
        /// GiGridProbesConfigurationData; for example, DistanceOffsetAlongNormal is 1 there and 0
        /// here.
        /// </summary>
        [Hash(-54501836)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        [FieldIndex(9)]
        public QualityScalableFloat GiGridIntermediateDynamicUpdateBufferSizeMb { get { return _GiGridIntermediateDynamicUpdateBufferSizeMb; } set { _GiGridIntermediateDynamicUpdateBufferSizeMb = value; } }

        [Hash(788395679)]
        [EbxFieldMeta(0x4022, 16, null, false, 0)]
        [FieldIndex(0)]
        public QualityScalableFloat DistanceOffsetAlongNormal { get { return _DistanceOffsetAlongNormal; } set { _DistanceOffsetAlongNormal = value; } }

        [Hash(1370916141)]
        [EbxFieldMeta(0x4022, 32, null, false, 0)]
        [FieldIndex(12)]
        public QualityScalableFloat GiGridVirtualProbesBufferSizeMb { get { return _GiGridVirtualProbesBufferSizeMb; } set { _GiGridVirtualProbesBufferSizeMb = value; } }

        [Hash(-793465587)]
        [EbxFieldMeta(0x4022, 48, null, false, 0)]
        [FieldIndex(6)]
        public QualityScalableFloat GiGridProbesBrickMetadataAtlasSizeMb { get { return _GiGridProbesBrickMetadataAtlasSizeMb; } set { _GiGridProbesBrickMetadataAtlasSizeMb = value; } }

        [Hash(-1286650107)]
        [EbxFieldMeta(0x4022, 64, null, false, 0)]
        [FieldIndex(7)]
        public QualityScalableFloat GiGridProbesLeafsAtlasSizeMb { get { return _GiGridProbesLeafsAtlasSizeMb; } set { _GiGridProbesLeafsAtlasSizeMb = value; } }

        [Hash(45670299)]
        [EbxFieldMeta(0x4022, 80, null, false, 0)]
        [FieldIndex(13)]
        public QualityScalableFloat GiGridStitchingProbesBufferSizeMb { get { return _GiGridStitchingProbesBufferSizeMb; } set { _GiGridStitchingProbesBufferSizeMb = value; } }

        [Hash(556786502)]
        [EbxFieldMeta(0x4022, 96, null, false, 0)]
        [FieldIndex(4)]
        public QualityScalableFloat GridDefaultBlendDistanceFactor { get { return _GridDefaultBlendDistanceFactor; } set { _GridDefaultBlendDistanceFactor = value; } }

        [Hash(317310704)]
        [EbxFieldMeta(0x4022, 112, null, false, 0)]
        [FieldIndex(11)]
        public QualityScalableFloat GiGridProbesUploadLeafsPoolSizeMb { get { return _GiGridProbesUploadLeafsPoolSizeMb; } set { _GiGridProbesUploadLeafsPoolSizeMb = value; } }

        [Hash(73939690)]
        [EbxFieldMeta(0x4022, 128, null, false, 0)]
        [FieldIndex(10)]
        public QualityScalableFloat GiGridProbesMappingsBufferSizeMb { get { return _GiGridProbesMappingsBufferSizeMb; } set { _GiGridProbesMappingsBufferSizeMb = value; } }

        [Hash(-993455200)]
        [EbxFieldMeta(0x4022, 144, null, false, 0)]
        [FieldIndex(3)]
        public QualityScalableFloat ValronoDitherSoftness { get { return _ValronoDitherSoftness; } set { _ValronoDitherSoftness = value; } }

        [Hash(-1425179848)]
        [EbxFieldMeta(0x4022, 160, null, false, 0)]
        [FieldIndex(5)]
        public QualityScalableFloat GiGridProbesNodesAtlasSizeMb { get { return _GiGridProbesNodesAtlasSizeMb; } set { _GiGridProbesNodesAtlasSizeMb = value; } }

        [Hash(1131537038)]
        [EbxFieldMeta(0x4022, 176, null, false, 0)]
        [FieldIndex(8)]
        public QualityScalableFloat GiGridProbesIntermediateBrickBufferSizeMb { get { return _GiGridProbesIntermediateBrickBufferSizeMb; } set { _GiGridProbesIntermediateBrickBufferSizeMb = value; } }

        /// <summary>
        /// This is the only member with a different first EbxFieldMeta argument (0x40E3), and it
        /// takes the last FieldIndex, 14. It is compared with == and hashed through
        /// ushort.GetHashCode.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(0x40E3, 192, null, false, 0)]
        [FieldIndex(14)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [Hash(-435333851)]
        [EbxFieldMeta(0x4022, 194, null, false, 0)]
        [FieldIndex(1)]
        public QualityScalableBool ValronoDitherTransitionEnabled { get { return _ValronoDitherTransitionEnabled; } set { _ValronoDitherTransitionEnabled = value; } }

        [Hash(-87522507)]
        [EbxFieldMeta(0x4022, 198, null, false, 0)]
        [FieldIndex(2)]
        public QualityScalableBool ValronoDitherTransitionEnabledOverride { get { return _ValronoDitherTransitionEnabledOverride; } set { _ValronoDitherTransitionEnabledOverride = value; } }

        /// <summary>
        /// Equality compares the scalable fields through their own Equals and FieldFlagChanged0
        /// with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type returns false here. The cast below therefore
            // only runs on a GiGridProbesConfigurationDynamicState or a subclass of it.
            if (obj == null || !(obj is GiGridProbesConfigurationDynamicState)) { return false; }
            GiGridProbesConfigurationDynamicState v = (GiGridProbesConfigurationDynamicState)obj;
            // object.Equals returns true when both sides are null and false when only one is, so a
            // property set to null does not throw here; otherwise it defers to the left value's
            // Equals. The && chain stops at the first member that differs.
            return (object.Equals(GiGridIntermediateDynamicUpdateBufferSizeMb, v.GiGridIntermediateDynamicUpdateBufferSizeMb))
                && (object.Equals(DistanceOffsetAlongNormal, v.DistanceOffsetAlongNormal))
                && (object.Equals(GiGridVirtualProbesBufferSizeMb, v.GiGridVirtualProbesBufferSizeMb))
                && (object.Equals(GiGridProbesBrickMetadataAtlasSizeMb, v.GiGridProbesBrickMetadataAtlasSizeMb))
                && (object.Equals(GiGridProbesLeafsAtlasSizeMb, v.GiGridProbesLeafsAtlasSizeMb))
                && (object.Equals(GiGridStitchingProbesBufferSizeMb, v.GiGridStitchingProbesBufferSizeMb))
                && (object.Equals(GridDefaultBlendDistanceFactor, v.GridDefaultBlendDistanceFactor))
                && (object.Equals(GiGridProbesUploadLeafsPoolSizeMb, v.GiGridProbesUploadLeafsPoolSizeMb))
                && (object.Equals(GiGridProbesMappingsBufferSizeMb, v.GiGridProbesMappingsBufferSizeMb))
                && (object.Equals(ValronoDitherSoftness, v.ValronoDitherSoftness))
                && (object.Equals(GiGridProbesNodesAtlasSizeMb, v.GiGridProbesNodesAtlasSizeMb))
                && (object.Equals(GiGridProbesIntermediateBrickBufferSizeMb, v.GiGridProbesIntermediateBrickBufferSizeMb))
                && (FieldFlagChanged0 == v.FieldFlagChanged0)
                && (object.Equals(ValronoDitherTransitionEnabled, v.ValronoDitherTransitionEnabled))
                && (object.Equals(ValronoDitherTransitionEnabledOverride, v.ValronoDitherTransitionEnabledOverride));
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap around on int overflow instead of throwing,
            // even in a build with overflow checking turned on. Wrapping is expected on almost
            // every step.
            unchecked
            {
                // This is the FNV-1 32-bit offset basis as an int; 16777619 is the FNV prime applied
                // per field.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash by the prime and XORs in one member's
                // hash, so order matters. For members a then b the result is ((Init * Prime) ^ a)
                // * Prime ^ b, and swapping two lines yields a different value. Unlike Equals,
                // these calls dereference each property, so a null property throws
                // NullReferenceException here.
                hash = (hash * FNV1Hash.Prime) ^ GiGridIntermediateDynamicUpdateBufferSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DistanceOffsetAlongNormal.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridVirtualProbesBufferSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridProbesBrickMetadataAtlasSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridProbesLeafsAtlasSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridStitchingProbesBufferSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GridDefaultBlendDistanceFactor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridProbesUploadLeafsPoolSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridProbesMappingsBufferSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ValronoDitherSoftness.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridProbesNodesAtlasSizeMb.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GiGridProbesIntermediateBrickBufferSizeMb.GetHashCode();
                // ushort.GetHashCode returns the value itself, so a flag of 3 contributes 3 to the
                // XOR.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ValronoDitherTransitionEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ValronoDitherTransitionEnabledOverride.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Every backing field starts as a fresh instance, so a new state hashes without throwing.
        /// Two new states compare equal only if the default instances of the scalable types compare
        /// equal.
        /// </summary>
        protected QualityScalableFloat _GiGridIntermediateDynamicUpdateBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _DistanceOffsetAlongNormal = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridVirtualProbesBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesBrickMetadataAtlasSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesLeafsAtlasSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridStitchingProbesBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GridDefaultBlendDistanceFactor = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesUploadLeafsPoolSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesMappingsBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _ValronoDitherSoftness = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesNodesAtlasSizeMb = new QualityScalableFloat();
        protected QualityScalableFloat _GiGridProbesIntermediateBrickBufferSizeMb = new QualityScalableFloat();
        protected QualityScalableBool _ValronoDitherTransitionEnabled = new QualityScalableBool();
        protected QualityScalableBool _ValronoDitherTransitionEnabledOverride = new QualityScalableBool();
    }
}
