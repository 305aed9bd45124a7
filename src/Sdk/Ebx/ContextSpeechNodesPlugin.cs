/*
 * Based on IPluginNode; declares nothing beyond its guid, hash and meta attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
    [GuidAttribute("16599dbb-e153-a154-ca57-8943160caf91")]
    [HashAttribute(39194857)]
    public class ContextSpeechNodesPlugin : IPluginNode
    {
    }
}
