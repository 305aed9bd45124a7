/*
 * Declares a SpartaSimplePayload subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("de9394d8-625a-7778-b4fa-52940597dc88")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [ArrayGuid("efa67d55-28ba-2507-e63f-d30475bf79d1")]
    public class CasablancaPlayerReadyMessage : SpartaSimplePayload
    {
    }
}
