/*
 * Holds one encoder identifier with a fixed non-zero value, so 0 names no member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEncoding")]
    [Guid("17411853-ac59-7ce8-911f-0b2f37a55458")]
    [Hash(2079185829)]
    public enum MovieEncoderId
    {
        MovieEncoderId_Frostbite = 134916381
    }
}
