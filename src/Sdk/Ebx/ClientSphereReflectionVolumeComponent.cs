/*
 * Declares ClientSphereReflectionVolumeComponent, an empty subclass of
 * ClientReflectionVolumeComponent tagged with class metadata, a GUID and a hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayWorldSim")]
    [GuidAttribute("a507fa25-598b-377e-485d-9e3bdb486cf5")]
    [HashAttribute(-1948907740)]
    public class ClientSphereReflectionVolumeComponent : ClientReflectionVolumeComponent
    {
    }
}
