/*
 * Declares a SpartaSimplePayload subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("44f83d85-1f09-e5bd-a867-26575822295b")]
    [ArrayGuid("12f5f388-8bba-7ee2-4b5c-8f39293e4c01")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    public class CasablancaShowShadowplayHighlights : SpartaSimplePayload
    {
    }
}
