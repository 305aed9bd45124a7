namespace Sdk.Ebx
{
    /// <summary>
    /// Empty class over MuseBaseEntityData; subclasses such as FootballActorCollectionEntityData
    /// inherit its Content field.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "MuseSystemShared")]
    [Guid("d49c0a43-25f5-bbfd-ecd4-bc957e3e6992")]
    [Hash(1939377624)]
    public class IActorCollectionProviderData : MuseBaseEntityData
    {
    }
}
