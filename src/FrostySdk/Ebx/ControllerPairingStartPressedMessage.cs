/*
 * An empty message class with no declared base type, carrying only GUID and class metadata
 * attributes.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
    [FrostySdk.Attributes.GuidAttribute("1e86ae18-f646-6bc6-6a1a-087884866a79")]
    public class ControllerPairingStartPressedMessage
    {
        public ControllerPairingStartPressedMessage() :
            base()
        {
        }
    }

}
