/*
 * Declares SimPresActorsPlugin, an empty class with IPluginActorSet in its base list and only
 * metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("f8674b11-be43-4dc8-8a0a-898f8e414d07")]
    [Hash(-656488027)]
    public class SimPresActorsPlugin : IPluginActorSet
    {
        public SimPresActorsPlugin()
        {
        }
    }
}
