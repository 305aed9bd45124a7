namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "GameplaySim")]
    [GuidAttribute("7f28be90-adc3-c869-11c5-b6710ed02c02")]
    [HashAttribute(-1128223229)]
    public class GameplaySpawnReferenceObjectDataTemplate : global::Sdk.Ebx.SpatialReferenceObjectDataTemplate
    {
    }
}
