/*
 * An Entity subclass with no members of its own, marked only by its Guid and EbxClassMeta
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("346daa79-08ed-c65e-ed7e-6b02ac5c8a20")]
    [EbxClassMeta(49, 4, 0, "FootballBroadcast")]
    public class FootballReplayEntity : Entity
    {
    }
}
