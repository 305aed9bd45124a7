/*
 * A memberless class with no declared base, identified only by its Guid and EbxClassMeta
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballSLCShared")]
    [Guid("d68424a4-014d-e70a-e1dd-b8dcad242a90")]
    public class FootballSLCInterfaceGetInterfaceResponseMessage
    {
    }
}
