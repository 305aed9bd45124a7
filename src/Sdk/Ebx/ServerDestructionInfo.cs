/*
 * Derives from DestructionInfo without adding fields or logic; its attributes carry its GUID, hash
 * and metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Destruction")]
    [GuidAttribute("07697aeb-5fed-a40e-318a-bac950b496d9")]
    [HashAttribute(-1484358865)]
    public class ServerDestructionInfo : DestructionInfo
    {
        public ServerDestructionInfo() : base() {}
    }
}
