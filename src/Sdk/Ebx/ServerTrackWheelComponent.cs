/*
 * Declares ServerTrackWheelComponent, a ServerWheelComponent subclass with no added fields, tagged
 * with metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(713706172)]
    [Guid("ff211cfd-90f1-6e38-964d-c98fd87490ce")]
    public class ServerTrackWheelComponent : ServerWheelComponent
    {
        public ServerTrackWheelComponent()
        {
        }

    }
}
