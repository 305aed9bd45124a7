/*
 * Declares a SpartaSimplePayload subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("b2d734e2-f7e3-fb27-ac05-77b3abecc2eb")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [ArrayGuid("63f4b625-f8dd-9d3a-2906-45dc8aec1057")]
    public class CasablancaSpartaCampaignInfoRequest : SpartaSimplePayload
    {
    }
}
