/*
 * Class with no base type and no members; an instance holds nothing beyond its type's attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("fc5be2e6-6cf9-e7f1-540b-d9cf0ec16efa")]
    [HashAttribute(-1937833550)]
    public class ServerGameModeResetMessage
    {
        public ServerGameModeResetMessage() {}
    }
}
