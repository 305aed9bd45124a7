/*
 * Extends VisualEnvironmentComponentData with contact-shadow settings: a max ray length, a
 * QualityScalableBool switch and a byte flag field. The class-meta size of 128 equals the first
 * field's EbxFieldMeta number, so these fields follow the base fields. These properties reuse the
 * hash values of the same-named RaytraceShadowsComponentState properties.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 128, "WorldSim")]
    [Guid("ab8cc8f9-1e67-aa08-ab02-bbe837aa7ffe")]
    [Hash(-1436221610)]
    public class RaytraceShadowsComponentData : VisualEnvironmentComponentData
    {
        [Hash(-1392793242)]
        [EbxFieldMeta(16691, 128)]
        [FieldIndex(8)]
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
        [EbxFieldMeta(16418, 132)]
        [FieldIndex(7)]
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

        /// <summary>
        /// This FieldFlagOverride0 is a byte, while the reflection state's is a uint. Both carry
        /// the same Hash value (-479240043).
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 136)]
        [FieldIndex(9)]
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
        protected byte _FieldFlagOverride0 = 0;
    }
}
