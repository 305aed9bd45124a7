/*
 * Adds a Min, a Max and an EmitterGraphRandomFrequency to SpawnRateModifier. Each is exposed by a
 * property that reads or writes one protected field with no checks, so Min and Max are never
 * compared.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "EmitterBase")]
    [Guid("526874d6-585e-2e16-93d0-c38177ff53b2")]
    [TypeInfoGuid("2e16585e-d093-81c3-77ff-53b2e5267ceb")]
    [Hash(-2124464177)]
    public class RandomSpawnRateModifier : SpawnRateModifier
    {
        [Hash(-215036120)]
        [EbxFieldMeta(16691, 24u, null, false, 0)]
        [FieldIndex(2)]
        public float Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
        /// <summary>
        /// Has FieldIndex 0, lower than Min's 1 and Max's 2, even though it is declared between
        /// them.
        /// </summary>
        [Hash(289633748)]
        [EbxFieldMeta(16517, 28u, null, false, 0)]
        [FieldIndex(0)]
        public EmitterGraphRandomFrequency Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }
        [Hash(1318782178)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(1)]
        public float Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
        #region -Fields-
        /// <summary>
        /// Min and Max both start at 0 and Frequency at its enum's zero value, so a new modifier
        /// has Min equal to Max until one is set.
        /// </summary>
        protected float _Max = 0;
        protected EmitterGraphRandomFrequency _Frequency;
        protected float _Min = 0;
        #endregion
    }
}
