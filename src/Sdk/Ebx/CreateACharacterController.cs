/*
 * Entity subclass with an empty body and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("e9443fad-39c8-62d0-afe0-ebfd2136d47f")]
    [HashAttribute(298767423)]
    public class CreateACharacterController : Entity
    {
    }
}
