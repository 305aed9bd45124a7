/*
 * Scoreboard row that adds bronze, silver and gold star counts as three integers at field indices
 * 2 to 4. These follow the base row's name and background fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "CasablancaShared")]
    [Guid("3d43da5c-9579-7572-0edd-6352f76d1bc7")]
    [ArrayGuid("61cd5fbf-a7e2-6af8-89f9-124c045c3814")]
    public class PracticeRangeScoreboardRowStars : PracticeRangeScoreboardRowBase
    {
        /// <summary>
        /// Plain ints with no range check, so negative or unordered counts are stored as assigned.
        /// </summary>
        protected int _BronzeStars;
        protected int _SilverStars;
        protected int _GoldStars;

        [EbxFieldMeta(24822, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int BronzeStars { get => _BronzeStars; set => _BronzeStars = value; }

        [EbxFieldMeta(24822, 20u, null, false, 0)]
        [FieldIndex(3)]
        public int SilverStars { get => _SilverStars; set => _SilverStars = value; }

        [FieldIndex(4)]
        [EbxFieldMeta(24822, 24u, null, false, 0)]
        public int GoldStars { get => _GoldStars; set => _GoldStars = value; }
    }
}
