/*
 * A class with no base type and no members; its attributes are its only content.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "ExampleGameplayClient")]
    [Guid("a1fbe00e-51cb-642f-0b0f-94a81a383362")]
    public class ClientVehicleCriticalDamageMessage
    {
    }
}
