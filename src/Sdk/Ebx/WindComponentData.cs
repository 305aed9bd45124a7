/*
 * Stores ten float wind and turbulence settings plus a ushort FieldFlagOverride0 for a
 * VisualEnvironmentComponentData subclass. Every property is a direct read or write of its
 * protected field. There is no clamping, no conversion and no cross-check between the base values
 * and their multipliers. The fields have no initializers, so a new instance starts with every
 * float at 0f and FieldFlagOverride0 at 0.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: WorldSim
    /// Alignment: 16
    /// Size: 160 (0xa0)
    /// </summary>
    [EbxClassMeta(48, 16, 160, "WorldSim")]
    [Guid("0a00c233-dbca-0209-39b2-de71abfaa2c8")]
    [TypeInfoGuid("0209dbca-b239-71de-abfa-a2c819ce5758")]
    [Hash(781916465)]
    public class WindComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Declaration order follows the second EbxFieldMeta argument: 128 up to 164 in steps of 4,
        /// then 168 for the ushort. FieldIndex instead runs from 7 to 17 in a different order, with
        /// this first property at 11.
        /// </summary>
        [Hash(986291281)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(11)]
        public float WindVariationRateMultiplier
        {
            get => _WindVariationRateMultiplier;
            set => _WindVariationRateMultiplier = value;
        }

        /// <summary>
        /// No code here wraps or normalizes WindDirection; any float is kept as given.
        /// </summary>
        [Hash(-321602863)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(7)]
        public float WindDirection
        {
            get => _WindDirection;
            set => _WindDirection = value;
        }

        [Hash(-1758323257)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(16)]
        public float TurbulenceScale
        {
            get => _TurbulenceScale;
            set => _TurbulenceScale = value;
        }

        [Hash(-1504573795)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(12)]
        public float WindMicroVariationMultiplier
        {
            get => _WindMicroVariationMultiplier;
            set => _WindMicroVariationMultiplier = value;
        }

        [Hash(228972310)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(8)]
        public float WindDirectionVariationMultiplier
        {
            get => _WindDirectionVariationMultiplier;
            set => _WindDirectionVariationMultiplier = value;
        }

        [Hash(-524695067)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(15)]
        public float TurbulenceMultiplier
        {
            get => _TurbulenceMultiplier;
            set => _TurbulenceMultiplier = value;
        }

        [Hash(-1027588009)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(14)]
        public float WindOscillationFrequency
        {
            get => _WindOscillationFrequency;
            set => _WindOscillationFrequency = value;
        }

        /// <summary>
        /// WindStrength and the multiplier properties are stored independently, and this class
        /// never multiplies them together.
        /// </summary>
        [Hash(-1879982874)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(9)]
        public float WindStrength
        {
            get => _WindStrength;
            set => _WindStrength = value;
        }

        [Hash(-804394277)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(10)]
        public float WindVariationMultiplier
        {
            get => _WindVariationMultiplier;
            set => _WindVariationMultiplier = value;
        }

        [Hash(-662022126)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(13)]
        public float WindOscillationAmplitude
        {
            get => _WindOscillationAmplitude;
            set => _WindOscillationAmplitude = value;
        }

        /// <summary>
        /// FieldFlagOverride0 is a ushort here, whereas WhiteBalanceComponentData declares a byte
        /// with the same name and Hash. Its EbxFieldMeta first argument, 16611, also differs from
        /// that byte's 16579. The setter accepts 0 to 65535 with no masking.
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(16611, 168, null, false, 0)]
        [FieldIndex(17)]
        public ushort FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set => _FieldFlagOverride0 = value;
        }


        protected float _WindVariationRateMultiplier;
        protected float _WindDirection;
        protected float _TurbulenceScale;
        protected float _WindMicroVariationMultiplier;
        protected float _WindDirectionVariationMultiplier;
        protected float _TurbulenceMultiplier;
        protected float _WindOscillationFrequency;
        protected float _WindStrength;
        protected float _WindVariationMultiplier;
        protected float _WindOscillationAmplitude;
        protected ushort _FieldFlagOverride0;
    }
}
