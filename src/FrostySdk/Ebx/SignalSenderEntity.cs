/*
 * Derives from ViewInterfaceEntity rather than Entity and adds no members of its own; only its
 * GUID and class metadata are specific to it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("072198de-ceaf-4c47-6567-0779a5e4dc8f")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "ViewPresenter")]
    public class SignalSenderEntity : ViewInterfaceEntity
    {
        public SignalSenderEntity() : base()
        {
        }
    }
}
