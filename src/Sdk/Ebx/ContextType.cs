/*
 * Two context kinds: General as 0, the default, and PerAnimatable as 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("ac6536ba-0d9a-94c2-235d-f171a7e3d063")]
    [Hash(1533610546)]
    public enum ContextType : int
    {
        ContextType_General,
        ContextType_PerAnimatable
    }
}
