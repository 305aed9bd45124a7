/*
 * Extends CoverScoreData with two references to FloatCurve assets, one named for outside the
 * preferred weapon range and one for inside it. Both are PointerRef fields behind plain
 * properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "BattleAI")]
    [GuidAttribute("0eda18d7-ffee-a927-84e8-4de37c8479f0")]
    [ArrayGuidAttribute("96321063-5056-e858-f02b-a1d87800bf44")]
    public class TowardsPreferredWeaponRangeScoreData : CoverScoreData
    {
        /// <summary>
        /// Each curve is held as a PointerRef whose EbxFieldMeta names FloatCurve. The two
        /// references are independent, so either may be set or left empty without the other.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(50, 24, typeof(FloatCurve), false, 0)]
        public PointerRef OutsidePreferredRangeScoreCurve {
            get => _OutsidePreferredRangeScoreCurve;
            set
            {
                _OutsidePreferredRangeScoreCurve = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(50, 28, typeof(FloatCurve), false, 0)]
        public PointerRef InsidePreferredRangeScoreCurve {
            get => _InsidePreferredRangeScoreCurve;
            set
            {
                _InsidePreferredRangeScoreCurve = value;
            }
        }

        protected PointerRef _OutsidePreferredRangeScoreCurve;
        protected PointerRef _InsidePreferredRangeScoreCurve;
    }
}
