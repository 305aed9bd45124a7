/*
 * Client game component type that adds no fields to ClientGameComponentBase.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("81772172-e9cb-84ad-e7ea-1ca43dc1bdec")]
    [Hash(1371514648)]
    public class FacePoserComponent : ClientGameComponentBase
    {
    }
}
