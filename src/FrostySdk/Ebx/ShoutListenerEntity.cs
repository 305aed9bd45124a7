/*
 * Entity type deriving from Entity without fields or logic; it exists to carry its GUID and class
 * metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("19f56424-5ca0-8ff0-e3e4-c095d42e2394")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "Football")]
    public class ShoutListenerEntity : Entity
    {
        public ShoutListenerEntity() : base()
        {
        }
    }
}
