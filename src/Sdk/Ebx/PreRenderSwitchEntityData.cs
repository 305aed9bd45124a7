/*
 * Declares an EntityData subclass adding no fields, tagged with FootballShared class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("ae793ee2-5293-9457-8757-2c84d1d1c384")]
    [Hash(722176626)]
    public class PreRenderSwitchEntityData : EntityData
    {
    }
}
