/*
 * Declares a payload type that adds no members and inherits its instance-guid accessors from
 * IGiGridPayload.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldRender")]
    [Guid("a64a778d-5005-d903-f0bf-da130c106d3d")]
    public class GiGridProbesPayload : IGiGridPayload
    {
    }
}
