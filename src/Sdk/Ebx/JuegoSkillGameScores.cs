/*
 * Groups six integer score thresholds as an inline value with field-wise equality and an
 * FNV1-style hash. The same six names and Hash values appear as flat fields of
 * JuegoSkillGameProperties, so the two shapes line up field for field, even though neither class
 * refers to the other here.
 */
using System;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 24, "TormetroJuegoShared")]
    [Guid("73a0e780-78ea-33cd-b615-d84ba9612cf3")]
    [Hash(-109089588)]
    public class JuegoSkillGameScores
    {
        protected int _LegendaryScore;
        protected int _WorldClassScore;
        protected int _SemiProScore;
        protected int _MinScore;
        protected int _MaxScore;
        protected int _ProScore;
        /// <summary>
        /// FieldIndex runs MinScore 0, MaxScore 1, SemiProScore 2, ProScore 3, WorldClassScore 4,
        /// LegendaryScore 5, which is not the declaration order.
        /// </summary>
        [Hash(591278921), EbxFieldMeta(0x40F3, 0x0, null, false, 0), FieldIndex(5)]
        public int LegendaryScore { get { return _LegendaryScore; } set { _LegendaryScore = value; } }
        [Hash(185163619), EbxFieldMeta(0x40F3, 0x4, null, false, 0), FieldIndex(4)]
        public int WorldClassScore { get { return _WorldClassScore; } set { _WorldClassScore = value; } }
        [Hash(-298411421), EbxFieldMeta(0x40F3, 0x8, null, false, 0), FieldIndex(2)]
        public int SemiProScore { get { return _SemiProScore; } set { _SemiProScore = value; } }
        [Hash(-1197481526), EbxFieldMeta(0x40F3, 0xC, null, false, 0), FieldIndex(0)]
        public int MinScore { get { return _MinScore; } set { _MinScore = value; } }
        [Hash(2141343826), EbxFieldMeta(0x40F3, 0x10, null, false, 0), FieldIndex(1)]
        public int MaxScore { get { return _MaxScore; } set { _MaxScore = value; } }
        [Hash(-736106329), EbxFieldMeta(0x40F3, 0x14, null, false, 0), FieldIndex(3)]
        public int ProScore { get { return _ProScore; } set { _ProScore = value; } }
        /// <summary>
        /// No relation between thresholds is checked; equality only needs all six values to match
        /// exactly.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is JuegoSkillGameScores))) return false;
            JuegoSkillGameScores o = (JuegoSkillGameScores)obj;
            return 
                LegendaryScore == o.LegendaryScore && 
                WorldClassScore == o.WorldClassScore && 
                SemiProScore == o.SemiProScore && 
                MinScore == o.MinScore && 
                MaxScore == o.MaxScore && 
                ProScore == o.ProScore;
        }
        /// <summary>
        /// int.GetHashCode returns the value itself, so each step XORs the raw score into the
        /// running product; for example, a score of 0 leaves that step's product unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
				h = h * FNV1Hash.Prime ^ LegendaryScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ WorldClassScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ SemiProScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ MinScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ MaxScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ ProScore.GetHashCode();
				return h;
            }
        }
    }
}
