/*
 * An Entity subclass with no members of its own, marked by Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("ce3b1451-0af7-96f6-52c9-0cb07680be34")]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class FootballSimTimeControlEntity : Entity
    {
    }
}
