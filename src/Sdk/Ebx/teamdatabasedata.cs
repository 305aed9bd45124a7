/*
 * Record of a Difficulty object, two float ratings and a byte, with Equals and GetHashCode defined
 * over those four properties so that instances compare by content rather than by reference.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 28, "TormetroGPBaseShared")]
    [Guid("d80aab9c-f7f1-9d5f-bdc8-9287b5312d7a")]
    [Hash(-1138402572)]
    public class TeamDatabaseData
    {
        [Hash(1671882651)]
        [EbxFieldMeta(0x4022, 0x0, null, false, 0)]
        [FieldIndex(2)]
        public AiDifficultyData Difficulty { get { return _Difficulty; } set { _Difficulty = value; } }

        [Hash(1037096984)]
        [EbxFieldMeta(0x4133, 16, null, false, 0)]
        [FieldIndex(0)]
        public float OverallSkill { get { return _OverallSkill; } set { _OverallSkill = value; } }

        [Hash(1231262280)]
        [EbxFieldMeta(0x4133, 20, null, false, 0)]
        [FieldIndex(1)]
        public float OffensiveRate { get { return _OffensiveRate; } set { _OffensiveRate = value; } }

        [Hash(180089810)]
        [EbxFieldMeta(0x40C3, 24, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChange0 { get { return _FieldFlagChange0; } set { _FieldFlagChange0 = value; } }

        /// <summary>
        /// Difficulty starts as a fresh AiDifficultyData instance, so a newly built object never
        /// has a null Difficulty.
        /// </summary>
        protected AiDifficultyData _Difficulty = new AiDifficultyData();
        protected float _OverallSkill;
        protected float _OffensiveRate;
        protected byte _FieldFlagChange0;

        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is TeamDatabaseData)))
                return false;

            var val = (TeamDatabaseData)obj;
            // The floats are compared with ==, so a NaN in OverallSkill or OffensiveRate makes an
            // instance unequal even to itself; Difficulty goes through the static object.Equals,
            // which gives false when exactly one side is null.
            return object.Equals(Difficulty, val.Difficulty) && OverallSkill == val.OverallSkill && OffensiveRate == val.OffensiveRate && FieldFlagChange0 == val.FieldFlagChange0;
        }
        public override int GetHashCode()
        {
            // Folds the same four values in the same order as Equals, multiplying by
            // FNV1Hash.Prime before each XOR, with unchecked letting the products wrap instead of
            // throwing.
            return unchecked(((((int)(2166136261 * FNV1Hash.Prime) ^ Difficulty.GetHashCode()) * FNV1Hash.Prime ^ OverallSkill.GetHashCode()) * FNV1Hash.Prime ^ OffensiveRate.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChange0.GetHashCode());
        }
    }
}
