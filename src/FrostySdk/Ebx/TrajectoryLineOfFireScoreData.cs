/*
 * Adds a float Angle and a float Distance to CoverScoreDataWithScoreCurve. Each value is kept in a
 * protected field behind a plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BattleAI")]
    [GuidAttribute("04934ad7-779b-c920-6aae-c479555050d0")]
    [ArrayGuidAttribute("a7b578f3-d417-2cc7-cedc-25c7b0ffe5b5")]
    public class TrajectoryLineOfFireScoreData : CoverScoreDataWithScoreCurve
    {
        /// <summary>
        /// Neither Angle nor Distance is checked, so any float, including negative values or NaN,
        /// is stored as given.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24886, 36, null, false, 0)]
        public float Angle {
            get => _Angle;
            set
            {
                _Angle = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24886, 40, null, false, 0)]
        public float Distance {
            get => _Distance;
            set
            {
                _Distance = value;
            }
        }

        protected float _Angle;
        protected float _Distance;
    }
}
