/*
 * Declares a SpartaSimplePayload subtype with no fields of its own, identified only by its
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("f0560d73-55ca-f090-a793-b492fb9874ea")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [Guid("754b1bcf-3050-5384-2049-9c662e49a004")]
    public class CasablancaCurrencyStoreOpen : SpartaSimplePayload
    {
    }
}
