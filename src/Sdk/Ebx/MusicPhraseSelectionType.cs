/*
 * Chooses how the next music phrase is picked, among seven strategies numbered 0 to 6.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("f44417ae-caed-ec20-723a-06aa19ce8cba")]
    [TypeInfoGuid("ec20caed-3a72-aa06-19ce-8cba3e9a6eed")]
    [Hash(912889822)]
    public enum MusicPhraseSelectionType
    {
        MusicPhraseSelectionType_PlayFirstAndShuffle = 0,
        MusicPhraseSelectionType_PlayAllAndShuffle = 1,
        MusicPhraseSelectionType_Random = 2,
        MusicPhraseSelectionType_Range = 3,
        MusicPhraseSelectionType_Sequential = 4,
        /// <summary>
        /// Some names recur in MusicPlaylistType at other values, such as Shuffle, which is 5 here
        /// and 2 there, so the two do not convert by cast.
        /// </summary>
        MusicPhraseSelectionType_Shuffle = 5,
        MusicPhraseSelectionType_Weighted = 6
    }
}
