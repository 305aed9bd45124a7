/*
 * Declares no members of its own; it derives from Entity and carries type attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("ffb15ffb-134c-1cce-895f-a8f99b5e7188")]
    [HashAttribute(2083721160)]
    public class CallFunctionEntityBase : global::Sdk.Ebx.Entity
    {
    }
}
