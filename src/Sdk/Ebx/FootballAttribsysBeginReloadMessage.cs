namespace Sdk.Ebx
{
    /// <summary>
    /// Empty class tagged FootballAttribsysShared, unlike the FootballMatchLifeShared classes
    /// before it.
    /// </summary>
    [EbxClassMeta(0x4022, 8, 0, "FootballAttribsysShared")]
    [Guid("c8d1574f-8359-0df0-d07e-546743a16b08")]
    [Hash(-11328473)]
    public class FootballAttribsysBeginReloadMessage
    {
    }
}
