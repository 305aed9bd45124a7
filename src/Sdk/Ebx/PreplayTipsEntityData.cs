/*
 * Declares an empty EntityData subclass carrying only Guid, Hash and class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("aa564296-2507-f1af-8d2b-31ef21ed8b14")]
    [Hash(1332795779)]
    public class PreplayTipsEntityData : EntityData
    {
    }
}
