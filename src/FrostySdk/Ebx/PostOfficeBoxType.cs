using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// NumPostOfficeBoxTypes is a count, not a box. It is one past the last box (3 + 1 = 4), so it
    /// can size per-box arrays.
    /// </summary>
    [TypeInfoGuid("ec546836-7cb4-da3a-0630-f3469884b9f1")]
    [EbxClassMeta(24709, 0, 4, "IgniteAudioShared")]
    [Guid("d47288b2-6836-ec54-b47c-3ada0630f346")]
    public enum PostOfficeBoxType : int {
        GameToAudio = 0, // Box for Game to Audio communication.
        AudioToGame = 1, // Box for Audio to Game communication.
        GameToGame = 2, // Box for Game to Game communication.
        AudioToAudio = 3, // Box for Audio to Audio
        NumPostOfficeBoxTypes = 4 // Number of box types
    }
}
