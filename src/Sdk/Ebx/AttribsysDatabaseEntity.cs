/*
 * Declares AttribsysDatabaseEntity as a BCSettingsDatabaseEntity subtype that adds no members.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
    [Guid("d896aad7-c112-5806-0644-fa346e1c527e")]
    [Hash(-1032706679)]
    public class AttribsysDatabaseEntity : BCSettingsDatabaseEntity
    {
    }
}
