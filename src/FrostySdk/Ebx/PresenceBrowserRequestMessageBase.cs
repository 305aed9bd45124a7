/*
 * Memberless class described only by its class-meta attribute and type GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "Online")]
    [Guid("e8c01fab-19c5-6c88-794e-b36cc8959b24")]
    public class PresenceBrowserRequestMessageBase
    {
    }
}
