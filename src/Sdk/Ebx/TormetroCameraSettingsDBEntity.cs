/*
 * Declares an empty BCSettingsDatabaseEntity subtype that adds only class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroCameraSystem")]
    [Guid("71b37d70-ff06-55a0-f175-967c3c31a701")]
    [Hash(1127186403)]
    public class TormetroCameraSettingsDBEntity : BCSettingsDatabaseEntity
    {
    }
}
