/*
 * Declares ServerTestCorrectionComponent, a ServerGameComponentBase subclass with no fields of its
 * own, tagged with metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(-1710864516)]
    [Guid("bcc72944-b7d3-9de5-36eb-ea2b8dccd596")]
    public class ServerTestCorrectionComponent : ServerGameComponentBase
    {
        public ServerTestCorrectionComponent()
        {
        }

    }
}
