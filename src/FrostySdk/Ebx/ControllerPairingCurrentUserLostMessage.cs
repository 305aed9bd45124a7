/*
 * A message class with no fields; only its GUID and class metadata attributes distinguish it from
 * the other message types.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
    [FrostySdk.Attributes.GuidAttribute("edd43027-78f6-631a-98a6-9ff02aa5fe74")]
    public class ControllerPairingCurrentUserLostMessage
    {
        public ControllerPairingCurrentUserLostMessage() :
            base()
        {
        }
    }
}
