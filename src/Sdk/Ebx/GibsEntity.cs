/*
 * Declares GibsEntity, an Entity subclass with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("4c4ca84a-d0ea-084c-1da0-3b3d2960fe46")]
    [Hash(2006542877)]
    public class GibsEntity : Entity
    {
    };
}
