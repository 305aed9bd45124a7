/*
 * Declares LootCrateUnlockCriteria, an Ebx class that adds no fields or behaviour to
 * BaseUnlockCriteria beyond its metadata attributes and an empty constructor.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(50, 4, 12, "WSShared"), GuidAttribute("699788f2-d521-e03e-9d60-cd87542746cc") ] 
    public class LootCrateUnlockCriteria : BaseUnlockCriteria
    {
        public LootCrateUnlockCriteria()
        {
        }

    } // LootCrateUnlockCriteria

} // FrostySdk.Ebx
