/*
 * A message type with no base class or fields, identified by a GUID and class metadata but no
 * array GUID.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
    [FrostySdk.Attributes.GuidAttribute("d1de20de-e7fa-1079-afa2-04434ad0b645")]
    public class ControllerPairingAccountPickerPressedMessage
    {
        public ControllerPairingAccountPickerPressedMessage() :
            base()
        {
        }
    }
}
