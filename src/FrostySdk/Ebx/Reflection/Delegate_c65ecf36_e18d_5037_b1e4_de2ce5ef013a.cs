/*
 * Empty class that carries only hash, display-name and GUID attributes; its name repeats the GUID.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx.Reflection
{
    [Hash(1828487813)]
    [DisplayName("aptColorToVec3")]
    [Guid("c65ecf36-e18d-5037-b1e4-de2ce5ef013a")]
    public class Delegate_c65ecf36_e18d_5037_b1e4_de2ce5ef013a
    {
    }
}
