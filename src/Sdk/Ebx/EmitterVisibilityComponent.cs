/*
 * Declares an empty Component subclass that adds no fields or behavior.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [GuidAttribute("29e2ac03-a80d-3fd2-0613-35d97043f3b3")]
    [HashAttribute(99888824)]
    public class EmitterVisibilityComponent : Component
    {
    }
}
