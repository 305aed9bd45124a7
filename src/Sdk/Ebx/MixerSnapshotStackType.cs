/*
 * Declares mixer snapshot stack kinds: Invalid is -1, the five stacks run 0 to 4 from Video to
 * GameType, and NumberOfMixerSnapshotStackTypes is 5.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroAudioBridgeShared")]
    [Guid("c98c80bb-f4ed-5d4c-710b-db181a589074")]
    [TypeInfoGuid("5d4cf4ed-0b71-18db-1a58-907482459eb8")]
    [Hash(-1739749402)]
    public enum MixerSnapshotStackType
    {
        /// <summary>
        /// Because Invalid is -1 rather than 0, default(MixerSnapshotStackType) is Video.
        /// </summary>
        InvalidMixerSnapshotStackType = -1,
        MixerSnapshotStackType_Video,
        MixerSnapshotStackType_Primary,
        MixerSnapshotStackType_Secondary,
        MixerSnapshotStackType_Tertiary,
        MixerSnapshotStackType_GameType,
        NumberOfMixerSnapshotStackTypes,
    }
}
