/*
 * Adds a reference to a FloatCurve plus two floats, a scale and a maximum Y, to CoverScoreData. It
 * is the shared base of the angle and reference-position cover scoring types. Its FieldIndex
 * values 4 to 6 continue from CoverScoreData's 2 and 3, and the derived classes start at 7.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [ArrayGuid("04a024e9-7740-87f4-e948-ccae02f828f5")]
    [EbxClassMeta(53, 4, 36, "BattleAI")]
    [Guid("a721d74c-ff8a-63d3-45ab-3d6d129721da")]
    public class CoverScoreDataWithScoreCurve : CoverScoreData
    {
        /// <summary>
        /// ScoreCurve holds only a PointerRef, not the curve itself, and the scale and maximum are
        /// stored without range checks.
        /// </summary>
        protected PointerRef _ScoreCurve;
        protected float _ScoreCurveScale;
        protected float _ScoreCurveMaxY;
        [FieldIndex(4), EbxFieldMeta(0x32, 0x18, typeof(FloatCurve), false, 0)]
        public PointerRef ScoreCurve
        {
            get { return _ScoreCurve; }
            set { _ScoreCurve = value; }
        }

        [FieldIndex(5), EbxFieldMeta(0x6136, 0x1C, null, false, 0)]
        public float ScoreCurveScale
        {
            get { return _ScoreCurveScale; }
            set { _ScoreCurveScale = value; }
        }

        [FieldIndex(6), EbxFieldMeta(0x6136, 0x20, null, false, 0)]
        public float ScoreCurveMaxY
        {
            get { return _ScoreCurveMaxY; }
            set { _ScoreCurveMaxY = value; }
        }
    }
}
