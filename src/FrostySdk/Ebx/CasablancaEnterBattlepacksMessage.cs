/*
 * Declares a SpartaSimplePayload subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [ArrayGuid("ba0ec9dc-a611-bdb7-3e68-44fea696b7db")]
    [Guid("53480e1f-ca25-a9c4-d20f-c2192b566bad")]
    public class CasablancaEnterBattlepacksMessage : SpartaSimplePayload
    {
    }
}
