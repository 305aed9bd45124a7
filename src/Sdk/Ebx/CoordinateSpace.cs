/*
 * GLOBAL is explicitly 0 and therefore the default. LOCAL is explicitly 8, and no member lies
 * between them.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
    [TypeInfoGuid("f457a3c0-7954-1753-e8ee-74a6968f05be")]
    [Guid("4a37c94f-a3c0-f457-5479-5317e8ee74a6")]
    [Hash(2058610683)]
    public enum CoordinateSpace : int
    {
        CoordinateSpace_GLOBAL = 0,
        CoordinateSpace_LOCAL = 8
    }
}
