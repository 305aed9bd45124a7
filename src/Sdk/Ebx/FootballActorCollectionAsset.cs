namespace Sdk.Ebx
{
    /// <summary>
    /// Empty subclass of MuseBaseDataAsset; it inherits ImexData, FileName, StorageType and IsDirty
    /// unchanged.
    /// </summary>
    [EbxClassMeta(0x31, 8, 32, "FootballMuseShared")]
    [Guid("0d3522b2-c1eb-6a22-5daa-0b2c9c182512")]
    [Hash(495405803)]
    public class FootballActorCollectionAsset : MuseBaseDataAsset
    {
    }
}
