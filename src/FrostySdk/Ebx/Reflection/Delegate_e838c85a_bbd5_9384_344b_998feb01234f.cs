/*
 * Empty class whose whole identity is carried by its Hash, DisplayName and Guid attributes; it has
 * no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    [Hash(-564169684)]
    [DisplayName("windowedHighPassFilterNode_Update")]
    [Guid("e838c85a-bbd5-9384-344b-998feb01234f")]
    public class Delegate_e838c85a_bbd5_9384_344b_998feb01234f
    {
    }
}
