/*
 * Declares a SpartaSimplePayload subtype with no fields of its own, identified only by its
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [ArrayGuid("056bdf1c-d9d2-af0f-50ad-227a6d9a826c")]
    [Guid("c1bad0f4-7602-989c-65a3-d8b6b47a92ad")]
    public class CasablancaSpartaCompletePendingPurchases : SpartaSimplePayload
    {
    }
}
