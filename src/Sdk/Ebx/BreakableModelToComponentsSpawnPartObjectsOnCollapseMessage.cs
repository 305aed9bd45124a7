namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 16418
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameShared")]
    [GuidAttribute("3fb493a9-f209-33a4-ceb3-6c0e799c552e")]
    [HashAttribute(-1260576794)]
    public class BreakableModelToComponentsSpawnPartObjectsOnCollapseMessage
    {
    }
}
