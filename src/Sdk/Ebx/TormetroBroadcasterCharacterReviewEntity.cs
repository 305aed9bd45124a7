/*
 * Declares an Entity subclass with no members, carrying only metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
    [Guid("a3a07575-15e7-12fc-6838-d4980d046373")]
    [Hash(-1802568957)]
    public class TormetroBroadcasterCharacterReviewEntity : Entity
    {
    }
}
