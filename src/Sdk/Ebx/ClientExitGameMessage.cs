/*
 * Memberless message type with no base class and no instance guid storage, carrying only
 * attributes.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "GameplayClientServer")]
    [Guid("f620aa09-89cc-0406-cc6c-10aff152f1ee")]
    [Hash(-447394695)]
    public class ClientExitGameMessage
    {
        public ClientExitGameMessage() {}
    }
}
