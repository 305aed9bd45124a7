/*
 * Declares a SpartaPayload subtype, not a SpartaSimplePayload one, that adds no fields of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("0b24f14c-aa1e-809f-8892-e5b0e15c1541")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [ArrayGuid("332b8e8c-1027-4a8d-d20a-530a3d0fe20c")]
    public class CasablancaShowTrialBlockPopup : SpartaPayload
    {
    }
}
