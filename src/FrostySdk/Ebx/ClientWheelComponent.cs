/*
 * An empty subclass of ClientGameComponentBase, serving as the base of ClientTrackWheelComponent.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
    [Guid("426155c0-d833-4e5d-f20e-e98e9948f722")]
    public class ClientWheelComponent : ClientGameComponentBase
    {
    }
}
