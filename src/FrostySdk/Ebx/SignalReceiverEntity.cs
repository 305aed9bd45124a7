/*
 * Entity type deriving from Entity with no members; its constructor only calls the base
 * constructor, so all its state is inherited.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("0d476266-f419-8b9e-ad4c-6717e869eebc")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "ViewPresenter")]
    public class SignalReceiverEntity : Entity
    {
        public SignalReceiverEntity() : base()
        {
        }
    }
}
