/*
 * Entity subclass with an empty body and no fields of any kind.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("8928be7b-8014-d5fb-b25b-91008b6264a4")]
    [HashAttribute(-1888924980)]
    public class ControlledBallisticEntity : Entity
    {
    }
}
