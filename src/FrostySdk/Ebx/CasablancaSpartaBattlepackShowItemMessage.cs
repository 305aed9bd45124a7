/*
 * Declares a BattlepackPayloadMessage subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("8cea9684-c6ef-17f2-b69e-f3c33f770a51")]
    [ArrayGuid("f25000ea-3f06-ce2a-f109-430340182cba")]
    public class CasablancaSpartaBattlepackShowItemMessage : BattlepackPayloadMessage
    {
    }
}
