/*
 * Declares a ViewInterfaceEntity subtype that adds no fields or methods of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "ViewPresenter")]
    [GuidAttribute("072198de-ceaf-4c47-6567-0779a5e4dc8f")]
    [HashAttribute(-2088273168)]
    public class SignalSenderEntity : ViewInterfaceEntity {
    }
}
