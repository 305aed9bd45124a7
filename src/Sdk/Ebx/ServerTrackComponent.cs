/*
 * ServerTrackComponent extends ServerMeshComponent with no new members, carrying only class
 * metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(-1603625632)]
    [Guid("348ce340-b95d-8a4f-036e-b328e5ce0db9")]
    public class ServerTrackComponent : ServerMeshComponent
    {
        public ServerTrackComponent()
        {
        }

    }
}
