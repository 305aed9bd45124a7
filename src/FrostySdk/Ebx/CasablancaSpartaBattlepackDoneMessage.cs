/*
 * Declares a SpartaSimplePayload subtype with no fields of its own, identified only by its
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 8, "Casablanca")]
    [Guid("64e44379-dcb5-3c99-5d73-e650ac496f31")]
    [ArrayGuid("fa3f6fd6-787c-dd06-37f1-6f179f5c4a39")]
    public class CasablancaSpartaBattlepackDoneMessage : SpartaSimplePayload
    {
    }
}
