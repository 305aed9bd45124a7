/*
 * Config counterpart for the high-score row, holding one ScoreboardRowProfileOptions value at
 * field index 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("07977ef2-1b2b-5f2b-a543-3dfe5eafe4ec")]
    [ArrayGuid("7427a955-c359-7385-3e75-7b52fd8dc6f7")]
    public class PracticeRangeScoreboardRowHighScoreConfig : PracticeRangeScoreboardRowBaseConfig
    {
        /// <summary>
        /// Starts as a new instance, so a fresh config never yields null here unless a caller
        /// assigns null.
        /// </summary>
        protected ScoreboardRowProfileOptions _HighScore = new ScoreboardRowProfileOptions();

        [FieldIndex(1)]
        [EbxFieldMeta(36, 12u, null, false, 0)]
        public ScoreboardRowProfileOptions HighScore { get => _HighScore; set => _HighScore = value; }
    }
}
