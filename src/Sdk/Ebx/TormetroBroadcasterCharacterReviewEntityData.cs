/*
 * Declares an EntityData subclass with no members, carrying only metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
    [Guid("630c4486-4a6b-e1de-f68a-746cd8098b6c")]
    [Hash(-275514821)]
    public class TormetroBroadcasterCharacterReviewEntityData : EntityData
    {
    }
}
