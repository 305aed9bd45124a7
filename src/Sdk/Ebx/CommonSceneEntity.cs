/*
 * Entity subclass with no members of its own beyond attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("79230fd4-4bbd-83b6-71c9-ac1c2663357f")]
    [HashAttribute(-967443232)]
    public class CommonSceneEntity : Entity
    {
    }
}
