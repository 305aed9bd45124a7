/*
 * Empty TimelineTrack subclass tagged ExampleGameplayClient, adding no fields to the inherited
 * track.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("541e9d18-f910-54eb-7acf-ebe50e4e6021")]
    [Hash(1963697396)]
    public class ClientFadeTrack : TimelineTrack
    {
        public ClientFadeTrack() : base() {}
    }
}
