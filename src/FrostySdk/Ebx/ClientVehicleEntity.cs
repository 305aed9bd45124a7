/*
 * An empty subclass of ClientControllableEntity; all of its fields and behavior come from that
 * base type.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
    [Guid("b8e0f3d9-63d0-02ab-e1d2-ac74f959dbcf")]
    public class ClientVehicleEntity : ClientControllableEntity
    {
    }
}
