namespace Sdk.Ebx {
    /// <summary>
    /// Entity type with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ViewPresenter")]
    [global::GuidAttribute("0d476266-f419-8b9e-ad4c-6717e869eebc")]
    [global::HashAttribute(104157936)]
    public class SignalReceiverEntity : ViewInterfaceEntity {
    }
}
