namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 16418
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameShared")]
    [GuidAttribute("03d059a4-15db-7c01-d729-6faa0477ecdd")]
    [HashAttribute(-639236201)]
    public class CharacterToComponentsOnActiveViewChangedMessage
    {
    }
}
