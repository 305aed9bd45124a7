/*
 * Declares an MEBoolProvider subclass that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class HasSuggestedWaypointPathCondition : MEBoolProvider
    {
    }
}
