/*
 * Empty subclass of ServerGameComponentEntityBase; all it contributes are its GUID, hash and class
 * metadata attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("4318d1ed-b838-7263-ece4-e7fc48a57769")]
    [HashAttribute(-696133673)]
    public class ServerDynamicFireEntity : ServerGameComponentEntityBase
    {
        public ServerDynamicFireEntity() : base() {}
    }
}
