/*
 * Declares SimPresActorsPluginData as a memberless class based on IPluginActorSetData, identified
 * by its GUID, hash and class metadata.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("ee791837-1b9a-6dc7-c63e-66f0840343b3")]
    [Hash(-1641583235)]
    public class SimPresActorsPluginData : IPluginActorSetData
    {
        public SimPresActorsPluginData()
        {
        }
    }
}
