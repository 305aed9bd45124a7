namespace Sdk.Ebx
{
    /// <summary>
    /// Empty MuseSystem class between MuseBaseEntity and FootballActorCollectionEntity in the
    /// inheritance chain.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "MuseSystem")]
    [Guid("00aaa669-1324-ebec-4cd4-76fe08b9345a")]
    [Hash(283868709)]
    public class IActorCollectionProvider : MuseBaseEntity
    {
    }
}
