/*
 * Declares ClientStaticMorphStorageEntity, an empty Entity subclass that
 * ClientStaticMorphSaveGameStorageEntity builds on.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MorphSim")]
    [GuidAttribute("3249e072-4add-eb1b-7af1-0334730d497a")]
    [HashAttribute(-811084233)]
    public class ClientStaticMorphStorageEntity : Entity
    {
    }
}
