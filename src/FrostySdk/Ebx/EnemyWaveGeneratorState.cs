/*
 * Generator states as ints: FreeSpawn 0, LimitedSpawn 1 and NoSpawn 2, following declaration
 * order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Contact")]
    public enum EnemyWaveGeneratorState : int
    {
        EnemyWaveGeneratorState_FreeSpawn,
        EnemyWaveGeneratorState_LimitedSpawn,
        EnemyWaveGeneratorState_NoSpawn,
    }
}
