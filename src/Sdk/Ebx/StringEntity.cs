/*
 * An Entity subclass with no state of its own, marked only by its metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("91f48bc2-c44d-c33d-464a-7c776db052e1")]
    [HashAttribute(-816148762)]
    public class StringEntity : Entity {
    }
}
