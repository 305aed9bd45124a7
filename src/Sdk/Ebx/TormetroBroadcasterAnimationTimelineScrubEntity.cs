/*
 * Declares an Entity subclass with no members, carrying only metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
    [Guid("56553a97-ab30-9a07-a484-8fbbe1226a28")]
    [Hash(1139492736)]
    public class TormetroBroadcasterAnimationTimelineScrubEntity : Entity
    {
    }
}
