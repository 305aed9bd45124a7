/*
 * Declares a field-less EBX class without a base type, carrying only attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayWorldSim")]
    [Guid("3b2ce8e6-d70f-f52b-005f-a58ca346ab9f")]
    public class ServerStaticModelDamagedPartByPlayerMessage
    {
    }
}
