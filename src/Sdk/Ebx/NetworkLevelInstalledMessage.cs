/*
 * Empty class whose only content is attributes naming ExampleGameplayCommon.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayCommon")]
    [Guid("6b44e4b6-e20b-ec04-5e1f-49b57f80067e")]
    [Hash(141500588)]
    public class NetworkLevelInstalledMessage
    {
    }
}
