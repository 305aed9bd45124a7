/*
 * Holds one float setting on an AttribSchema subclass, behind a property over a protected field
 * that defaults to 0.0f and accepts any value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("1f32bae8-68ca-8561-31f1-dd39497868e2")]
    [HashAttribute(-282475300)]
    [Guid("84bccc70-bae8-1f32-ca68-618531f1dd39")]
    public class AttribSchema_gp_positioning_attackingaggressiveness : AttribSchema
    {
        protected float _runFrequencyUniversialModifier;
        /// <summary>
        /// FieldIndex is 2, the lowest index used in each of the other schema classes here.
        /// </summary>
        [HashAttribute(-1483407692)]
        [EbxFieldMeta(16691, 40u, null)]
        [FieldIndex(2)]
        public float runFrequencyUniversialModifier { get => _runFrequencyUniversialModifier; set => _runFrequencyUniversialModifier = value; }
    }
}
