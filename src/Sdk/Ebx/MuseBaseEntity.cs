namespace Sdk.Ebx
{
    /// <summary>
    /// Empty Entity subclass that IActorCollectionProvider, and through it
    /// FootballActorCollectionEntity, build on.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "MuseSystem")]
    [Guid("a18977f0-3786-6a8b-25b8-669f383508ec")]
    [Hash(-1453338381)]
    public class MuseBaseEntity : Entity
    {
    }
}
