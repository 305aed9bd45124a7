/*
 * Memberless message type with no base class, carrying only metadata attributes and a constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "GameplayClientServer")]
    [Guid("3f8c96d9-d07f-50e9-f5e0-853ec0059aaa")]
    [Hash(-248105695)]
    public class ClientExitToMenuMessage
    {
        public ClientExitToMenuMessage() {}
    }
}
