/*
 * Declares a SpartaSimplePayload subtype with no fields of its own, identified only by its
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [Guid("05d8e6d3-69b0-f02a-5581-51a17d21faa3")]
    [ArrayGuid("295d5604-5aa4-28d4-a481-e089f4bf9cda")]
    public class CasablancaEnterOptionsMessage : SpartaSimplePayload
    {
    }
}
