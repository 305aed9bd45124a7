/*
 * An empty class that carries only Guid and EbxClassMeta attributes and holds no data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("d4174ffe-ca65-06b7-10bd-1d4a66fe2cba")]
    [EbxClassMeta(18468, 8, 0, "GameCommon")]
    public class AIClientBridgeDynamicModelEntityOnUnspawnMessage
    {
    }
}
