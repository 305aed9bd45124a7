namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "GameShared")]
    [GuidAttribute("ea054a16-15f2-10bd-55a9-a8c1555c0824")]
    [HashAttribute(497260473)]
    public class SpawnReferenceObjectDataTemplate : global::Sdk.Ebx.GameplaySpawnReferenceObjectDataTemplate
    {
    }
}
