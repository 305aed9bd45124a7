/*
 * An Entity subclass with no members of its own, marked by Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("fc5ef450-331c-6ba6-2a49-4d80ea5ac214")]
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    public class FootballSelectTeam : Entity
    {
    }
}
