/*
 * ServerUnlockComponent extends ServerGameComponentBase without new fields, carrying only class
 * metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(-1128244430)]
    [Guid("ac14259a-5a57-d4c1-7532-9dd334a11c30")]
    public class ServerUnlockComponent : ServerGameComponentBase
    {
        public ServerUnlockComponent()
        {
        }

    }
}
