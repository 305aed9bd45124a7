/*
 * Declares a SpartaSimplePayload subtype with no fields of its own, identified only by its
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [ArrayGuid("0aa44dca-72e6-8768-650b-3e0c3a9fd983")]
    [Guid("7d90433f-bcc7-a8e7-185f-af8dca25da05")]
    public class CasablancaSpartaBattlepackRevealed : SpartaSimplePayload
    {
    }
}
