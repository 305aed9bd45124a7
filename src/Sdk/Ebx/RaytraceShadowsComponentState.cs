/*
 * Holds contact-shadow state: a max ray length, a QualityScalableBool switch and two byte flag
 * words. Equals and GetHashCode both walk these four properties in the same order, so value
 * equality covers the flags as well as the settings. Its hash values match the data class for the
 * shared fields, and it adds FieldFlagChanged0, which the data class does not declare.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "WorldBase")]
    [Guid("1cba0544-e3bd-5942-ad16-233ac294d4c0")]
    [Hash(-809312949)]
    public class RaytraceShadowsComponentState
    {
        [Hash(-1392793242)]
        [EbxFieldMeta(16691, 0)]
        [FieldIndex(1)]
        public float ContactShadowsMaxRayLength
        {
            get
            {
                return _ContactShadowsMaxRayLength;
            }
            set
            {
                _ContactShadowsMaxRayLength = value;
            }
        }

        [Hash(72855345)]
        [EbxFieldMeta(16418, 4)]
        [FieldIndex(0)]
        public QualityScalableBool ContactShadowsEnable
        {
            get
            {
                return _ContactShadowsEnable;
            }
            set
            {
                _ContactShadowsEnable = value;
            }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 8)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(-479240043)]
        [EbxFieldMeta(16579, 9)]
        [FieldIndex(2)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        protected float _ContactShadowsMaxRayLength = 0;
        protected QualityScalableBool _ContactShadowsEnable = new QualityScalableBool();
        protected byte _FieldFlagChanged0 = 0;
        protected byte _FieldFlagOverride0 = 0;

        /// <summary>
        /// Returns false for null or a non-matching type, and a subclass instance passes the `is`
        /// test. The float is compared with ==, so a NaN ray length never matches, not even against
        /// the same instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RaytraceShadowsComponentState))
            {
                return false;
            }
            var inst = (RaytraceShadowsComponentState)obj;
            return (ContactShadowsMaxRayLength == inst.ContactShadowsMaxRayLength) && (ContactShadowsEnable == inst.ContactShadowsEnable) && (FieldFlagChanged0 == inst.FieldFlagChanged0) && (FieldFlagOverride0 == inst.FieldFlagOverride0);
        }

        /// <summary>
        /// Applies the same (acc * Prime) ^ hash step as RaytraceReflectionsComponentState, but
        /// over only these four properties. unchecked lets the int multiplications wrap instead of
        /// throwing.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ContactShadowsMaxRayLength.GetHashCode()) * FNV1Hash.Prime ^ ContactShadowsEnable.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode());
        }
    }
}
