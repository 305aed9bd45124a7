/*
 * Extends the score-curve cover scoring data with one float, PathLookAheadDistance, kept in a
 * backing field behind a plain property; its FieldIndex 7 follows index 6, the last one set by
 * CoverScoreDataWithScoreCurve.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [ArrayGuid("ddc267b5-3a12-07dd-8bca-aa47c3c71c30")]
    [EbxClassMeta(53, 4, 40, "BattleAI")]
    [Guid("6c998fc0-6666-01df-cd00-b0e74a22980d")]
    public class AngleFromPathTrajectoryScoreData : CoverScoreDataWithScoreCurve
    {
        protected float _PathLookAheadDistance;
        [FieldIndex(7), EbxFieldMeta(0x6136, 0x24, null, false, 0)]
        public float PathLookAheadDistance
        {
            get { return _PathLookAheadDistance; }
            set { _PathLookAheadDistance = value; }
        }
    }
}
