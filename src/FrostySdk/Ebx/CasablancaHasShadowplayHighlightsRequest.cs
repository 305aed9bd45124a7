/*
 * Declares a SpartaSimplePayload subtype with no fields of its own, identified only by its
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("f4dd0f81-9a80-2274-3764-1a8f7d21b7c5")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [Guid("5744ab96-e69a-c685-239d-b07ecf359dad")]
    public class CasablancaHasShadowplayHighlightsRequest : SpartaSimplePayload
    {
    }
}
