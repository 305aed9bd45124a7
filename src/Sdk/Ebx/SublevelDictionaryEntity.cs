/*
 * Declares an empty Entity subclass whose identity rests on its class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "ContentManager")]
    [Guid("cef98132-0e6e-d745-7a00-0e8960cc8542")]
    [Hash(1078235275)]
    public class SublevelDictionaryEntity : Entity
    {
    }
}
