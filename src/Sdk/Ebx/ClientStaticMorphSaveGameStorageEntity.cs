/*
 * Declares ClientStaticMorphSaveGameStorageEntity, an empty subclass of
 * ClientStaticMorphStorageEntity, which itself derives straight from Entity.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MorphSim")]
    [GuidAttribute("86cc7d41-e99a-b747-9fd7-ae8a4c433f1a")]
    [HashAttribute(1296967913)]
    public class ClientStaticMorphSaveGameStorageEntity : ClientStaticMorphStorageEntity
    {
    }
}
