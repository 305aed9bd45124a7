/*
 * Adds two float settings, a wind multiplier and a per-particle randomness value, to processor
 * data whose class attribute names the Emitter module; both properties store and return their
 * fields unchanged.
 */
using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldWindData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 40 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 40, "Emitter")]
    [Guid("a0028907-e97c-65dd-602f-fe42233ce27b")]
    [Hash(-1397701290)]
    public class WorldWindData : ProcessorData
    {
        protected float _WindMultiplier;
        protected float _PerParticleRandomness;

        /// <summary>
        /// No clamping: zero, negative or NaN values are kept as given. This property has
        /// FieldIndex 5 and the next one 6.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Float32)]
        [Hash(-599824951)]
        [FieldIndex(5)]
        public float WindMultiplier
        {
            get
            {
                return _WindMultiplier;
            }
            set
            {
                _WindMultiplier = value;
            }
        }

        [EbxFieldMeta(EbxFieldType.Float32)]
        [Hash(1560428014)]
        [FieldIndex(6)]
        public float PerParticleRandomness
        {
            get
            {
                return _PerParticleRandomness;
            }
            set
            {
                _PerParticleRandomness = value;
            }
        }
    }
}
