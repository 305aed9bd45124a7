/*
 * Empty subclass of ClientSubViewGhost, inheriting its instance guid field and accessors
 * unchanged.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("adfedf33-018b-d52f-5d14-0d7438f183fe")]
    [Hash(-91712128)]
    public class ClientGameSubViewGhost : ClientSubViewGhost
    {
        public ClientGameSubViewGhost() : base() {}
    }
}
