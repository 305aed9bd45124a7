/*
 * Declares an EBX class that adds nothing to ControllableSpawnBundleSpawnerEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class GroupControllableSpawnBundleSpawnerEntityData : ControllableSpawnBundleSpawnerEntityData
    {
    }
}
