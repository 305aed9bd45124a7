/*
 * Declares a BattlepackPayloadMessage subtype that adds no fields, only its own class metadata and
 * GUID attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("7f82d140-9c93-1fb6-0af8-b02f66104965")]
    [ArrayGuid("dc824c4a-0d7b-c007-b941-6ad90bb3722c")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    public class CasablancaSpartaArmoryShowFeaturedItemMessage : BattlepackPayloadMessage
    {
    }
}
