/*
 * Declares an empty Entity subclass carrying only class, Guid and Hash attribute metadata.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "Entity")]
    [Guid("05f7fb52-a50b-d1a0-c928-07cbbeb91fc9")]
    [Hash(-2041885887)]
    public class StringToEnumEntity : Entity
    {
    }
}
