/*
 * Declares a memberless class with no base type, tagged with class-metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "GameplayClientServer")]
    [Guid("57493b96-639f-687d-dae9-5ea2749fc8ce")]
    public class ClientStartupFinishedMessage
    {
    }
}
