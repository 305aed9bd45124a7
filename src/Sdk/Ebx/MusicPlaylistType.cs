/*
 * Chooses playlist ordering among five modes numbered 0 to 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("9830c81a-285a-4114-c479-d6624e1d2c69")]
    [TypeInfoGuid("4114285a-79c4-62d6-4e1d-2c6955933e14")]
    [Hash(27764454)]
    public enum MusicPlaylistType
    {
        MusicPlaylistType_PlayFirstAndShuffle = 0,
        MusicPlaylistType_Random = 1,
        MusicPlaylistType_Shuffle = 2,
        MusicPlaylistType_Sequential = 3,
        /// <summary>
        /// SelectionBehavior is the only member with no same-named member in
        /// MusicPhraseSelectionType, where 4 is Sequential instead.
        /// </summary>
        MusicPlaylistType_SelectionBehavior = 4
    }
}
