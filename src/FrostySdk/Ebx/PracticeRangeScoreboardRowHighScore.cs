/*
 * Scoreboard row that adds one integer high score to the shared row fields, at field index 2 after
 * the base row's two fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("c7870e70-d195-8bbb-c881-3fcc8fd86d87")]
    [ArrayGuid("04794628-9260-b3e3-e0b1-97f81abf8abd")]
    public class PracticeRangeScoreboardRowHighScore : PracticeRangeScoreboardRowBase
    {
        protected int _HighScore;

        [EbxFieldMeta(24822, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int HighScore { get => _HighScore; set => _HighScore = value; }
    }
}
