/*
 * Declares a SpartaSimplePayload subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("f2f08dd8-7bc5-391d-d51f-7d99652dacff")]
    [ArrayGuid("36b12ff8-5ae2-54ef-9fdf-d7a0c860a695")]
	[EbxClassMeta(50, 8, 8, "Casablanca")]
    public class CasablancaCurrencyStoreClosed : SpartaSimplePayload
    {
    }
}
