/*
 * An empty subclass of ClientSubView, adding attributes but no fields or members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
    [Guid("88e0beba-62d9-6ede-9b13-93f7271fc40f")]
    public class ClientSpectatorSubView : ClientSubView
    {
    }
}
