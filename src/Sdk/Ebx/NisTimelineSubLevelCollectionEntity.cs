namespace Sdk.Ebx
{
    /// <summary>
    /// Entity with no own fields; its layout is that of the base class alone.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("f8ae39e5-7896-69e9-e35d-54aee50bc344")]
    [HashAttribute(1420459496)]
    public class @NisTimelineSubLevelCollectionEntity : Entity
    {
        public @NisTimelineSubLevelCollectionEntity()
        {
        }
    }
}
