/*
 * Has no base class and no members, so instances hold no data; attributes supply its GUID and
 * hash.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "GameplayWorldSim")]
    [GuidAttribute("ea1d6547-9468-a290-5731-a2efcb6cffe3")]
    [HashAttribute(627739365)]
    public class ServerEntityBangerEntityOnUnspawnMessage
    {
        public ServerEntityBangerEntityOnUnspawnMessage() {}
    }
}
