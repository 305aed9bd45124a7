/*
 * An EntityData subclass that adds no fields; its type and attributes alone identify it.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 16, "FootballShared")]
[Guid("ae340152-9d81-84b4-95a9-2ee50dfdc61c")]
[TypeInfoGuid("84b49d81-a995-e52e-0dfd-c61cdb1f1657")]
[Hash(1467745795)]
public class SkippableListenerData : EntityData
{
}
}
