namespace Sdk.Ebx
{
    /// <summary>
    /// Empty class over IActorCollectionProviderData, so it inherits the Content reference from
    /// MuseBaseEntityData.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballMuseShared")]
    [Guid("02c62d3e-2b53-7242-298a-2ff0b7edf2f4")]
    [Hash(695739688)]
    public class FootballActorCollectionEntityData : IActorCollectionProviderData
    {
    }
}
