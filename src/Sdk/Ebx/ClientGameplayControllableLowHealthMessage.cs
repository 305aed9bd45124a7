/*
 * Memberless message type with no base class. Only its metadata attributes identify it.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "ExampleGameplayClient")]
    [Guid("49a2e84c-7f3b-9590-9751-bccb6d86ecbd")]
    [Hash(-745993933)]
    public class ClientGameplayControllableLowHealthMessage
    {
        public ClientGameplayControllableLowHealthMessage() {}
    }
}
