namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMuse class over IActorCollectionProvider, which itself derives from
    /// MuseBaseEntity and Entity.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMuse")]
    [Guid("605a455c-7cf8-1f38-9c60-8d8e5fbc38d6")]
    [Hash(1475640325)]
    public class FootballActorCollectionEntity : IActorCollectionProvider
    {
    }
}
