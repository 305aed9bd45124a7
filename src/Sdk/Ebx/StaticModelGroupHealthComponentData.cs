/*
 * Adds no members of its own; all of its data comes from GameHealthComponentData, and only its
 * class attributes set it apart.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 96, "GameplaySim")]
    [GuidAttribute("b356459a-5cee-a376-0b30-25b3041a8bbd")]
    [TypeInfoGuidAttribute("a3765cee-300b-b325-041a-8bbd02e4068e")]
    [HashAttribute(1691813547)]
    public class StaticModelGroupHealthComponentData : global::Sdk.Ebx.GameHealthComponentData
    {
    }
}
