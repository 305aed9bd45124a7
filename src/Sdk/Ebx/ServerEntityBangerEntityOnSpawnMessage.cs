/*
 * Standalone class with no base type, fields or logic; its attributes carry its GUID, hash and
 * metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "GameplayWorldSim")]
    [GuidAttribute("5b4cb154-d40f-4174-9133-ec7275463d54")]
    [HashAttribute(-2098440654)]
    public class ServerEntityBangerEntityOnSpawnMessage
    {
        public ServerEntityBangerEntityOnSpawnMessage() {}
    }
}
