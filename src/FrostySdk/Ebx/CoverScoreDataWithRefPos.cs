/*
 * Adds one CoverScorePosition, the reference position, to the score-curve cover scoring data
 * through a plain property at FieldIndex 7. AngleToActorScoreData derives from it without adding
 * anything.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "BattleAI")]
    [ArrayGuid("495439a8-75cc-aaa4-2955-0fc07b1e7c7d")]
    [Guid("3ca850eb-6dfe-f2fc-1119-f4b543788a46")]
    public class CoverScoreDataWithRefPos : CoverScoreDataWithScoreCurve
    {
        protected CoverScorePosition _RefPosition;
        [FieldIndex(7), EbxFieldMeta(0x608A, 0x24, null, false, 0)]
        public CoverScorePosition RefPosition
        {
            get { return _RefPosition; }
            set { _RefPosition = value; }
        }
    }
}
