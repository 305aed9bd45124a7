/*
 * Declares a subclass of ActionTreeActionCreator with no members of its own, so all of its
 * behaviour comes from that base class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("77c4ef9d-c782-8ce3-937e-513a25f9bcb0")]
    [HashAttribute(253767256)]
    public class HandleInterruptAction__ActionTreeActionCreatorTyped_HandleInterruptAction : global::Sdk.Ebx.ActionTreeActionCreator
    {
    } //HandleInterruptAction__ActionTreeActionCreatorTyped_HandleInterruptAction
} //Sdk.Ebx
