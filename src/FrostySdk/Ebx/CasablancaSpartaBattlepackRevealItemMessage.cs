/*
 * Declares a BattlepackPayloadMessage subtype that adds no fields, only its own class metadata and
 * GUID attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("841b312f-c2a2-bf6a-cee7-07fdd27e5067")]
    [ArrayGuid("3fe7a3ac-d4d1-8903-2d1a-9b84e771ee02")]
    public class CasablancaSpartaBattlepackRevealItemMessage : BattlepackPayloadMessage
    {
    }
}
