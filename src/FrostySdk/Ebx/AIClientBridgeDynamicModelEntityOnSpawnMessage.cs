/*
 * An empty class that carries only Guid and EbxClassMeta attributes and holds no data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("58b8da6a-4f3c-9ee6-a04c-40211ab4100b")]
    [EbxClassMeta(18468, 8, 0, "GameCommon")]
    public class AIClientBridgeDynamicModelEntityOnSpawnMessage
    {
    }
}
