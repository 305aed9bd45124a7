/*
 * An Entity subclass that adds no members, set apart only by its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("9ac08fcf-b643-7c4e-aae0-a0de62dfb048")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSLCInterfaceTestEntity : Entity
    {
    }
}
