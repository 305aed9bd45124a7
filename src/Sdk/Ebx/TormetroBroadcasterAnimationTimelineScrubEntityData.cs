/*
 * Declares an EntityData subclass with no members, carrying only metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
    [Guid("15ca7d91-0cb0-7b14-1ff5-56de4e1b2e7a")]
    [Hash(-738725338)]
    public class TormetroBroadcasterAnimationTimelineScrubEntityData : EntityData
    {
    }
}
