/*
 * Declares BCSettingsDatabaseEntity, an Entity subtype with no members; AttribsysDatabaseEntity
 * derives from it.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 4, 0, "BroadcastingRuntime")]
    [Guid("dd078b39-65c7-af1a-4fbd-0b7aa7d16a77")]
    [Hash(-1934808410)]
    public class BCSettingsDatabaseEntity : Entity
    {
    }
}
