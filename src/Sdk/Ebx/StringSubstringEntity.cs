/*
 * Declares an empty Entity subclass identified only by its class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "Entity")]
    [Guid("fa79786d-29d1-05b0-04b2-de4318dfc2a5")]
    [Hash(-215109420)]
    public class StringSubstringEntity : Entity
    {
    }
}
