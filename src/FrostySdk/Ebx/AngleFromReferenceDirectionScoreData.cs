/*
 * Adds two CoverScorePosition values, a from-position and a to-position, on top of the score-curve
 * cover scoring data, each held in a backing field behind a plain get/set property. Their
 * FieldIndex values 7 and 8 follow index 6, the last one set in the base class.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BattleAI")]
    [Guid("ce2a1c07-dd25-49ae-1403-6b0ef64b6100")]
    [ArrayGuid("a5e501fb-b76d-c621-6f7b-5cebc1ac6f63")]
    public class AngleFromReferenceDirectionScoreData : CoverScoreDataWithScoreCurve
    {
        protected CoverScorePosition _RefDirFromPos;
        protected CoverScorePosition _RefDirToPos;
        [FieldIndex(7), EbxFieldMeta(0x608A, 0x24, null, false, 0)]
        public CoverScorePosition RefDirFromPos
        {
            get { return _RefDirFromPos; }
            set { _RefDirFromPos = value; }
        }

        [FieldIndex(8), EbxFieldMeta(0x608A, 0x28, null, false, 0)]
        public CoverScorePosition RefDirToPos
        {
            get { return _RefDirToPos; }
            set { _RefDirToPos = value; }
        }
    }
}
