/*
 * Declares ServerWheelComponent as a ServerGameComponentBase subclass with no added fields, tagged
 * with metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(1676103317)]
    [Guid("73ab3cc0-9e51-a43f-9344-305bf96bda63")]
    public class ServerWheelComponent : ServerGameComponentBase
    {
        public ServerWheelComponent()
        {
        }

    }
}
