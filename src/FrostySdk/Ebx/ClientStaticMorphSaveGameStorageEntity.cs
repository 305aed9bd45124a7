/*
 * Adds nothing to ClientStaticMorphStorageEntity, which adds nothing to Entity, so only Entity's
 * members remain.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "MorphSim")]
    [Guid("86cc7d41-e99a-b747-9fd7-ae8a4c433f1a")]
    public class ClientStaticMorphSaveGameStorageEntity : ClientStaticMorphStorageEntity
    {
    }
}
