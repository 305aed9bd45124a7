/*
 * Declares an entity data type that adds nothing to EntityData beyond its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("c299f02a-fe17-d7b7-2bdc-0d127373cde7")]
    [TypeInfoGuid("d7b7fe17-dc2b-120d-7373-cde742ded11b")]
    [Hash(-1593301111)]
    public class PauseStatusEntityData : EntityData
    {
    }
}
