/*
 * Declares a SpartaSimplePayload subtype that adds no fields, only EbxClassMeta, Guid and
 * ArrayGuid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [ArrayGuid("3b7f43fe-0fd5-6c93-091c-eb8cfe835c77")]
    [Guid("1407494b-7606-b417-0499-6fa84a4627dd")]
    public class CasablancaSpartaBattlepackOpenMessage : SpartaSimplePayload
    {
    }
}
