/*
 * Declares a SpartaSimplePayload subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("6e6c443e-cfb7-724c-601c-386b685bc6ae")]
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [Guid("5430249f-5930-16dc-13c4-0981f54a034b")]
    public class CasablancaEnterSoldiersMessage : SpartaSimplePayload
    {
    }
}
