/*
 * Declares a ViewInterfaceEntity subtype that adds no fields or methods of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "ViewPresenter")]
    [GuidAttribute("0d476266-f419-8b9e-ad4c-6717e869eebc")]
    [HashAttribute(104157936)]
    public class SignalReceiverEntity : ViewInterfaceEntity {
    }
}
