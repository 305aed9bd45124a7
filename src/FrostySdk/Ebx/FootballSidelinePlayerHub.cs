/*
 * An Entity subclass that adds no members, marked only by Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("827ededa-c849-bf78-acb3-1b1c98172cca")]
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    public class FootballSidelinePlayerHub : Entity
    {
    }
}
