/*
 * Declares an empty Entity subclass whose identity rests on its class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "Entity")]
    [Guid("ff4abc27-bd6b-c774-b4ea-86d63cce3df3")]
    [Hash(-1670958197)]
    public class StringSwitchCaseEntity : Entity
    {
    }
}
