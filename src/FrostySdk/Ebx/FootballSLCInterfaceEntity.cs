/*
 * An Entity subclass that adds no members; only its Guid and EbxClassMeta attributes set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("d87fc834-b9a7-9528-30a7-192278863ea9")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSLCInterfaceEntity : Entity
    {
    }
}
