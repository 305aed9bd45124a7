/*
 * Holds a mascot spawner's four integer identifiers on top of TormetroBaseSpawnerBaseData, as
 * plain accessors with no range checks.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 304, "TormetroRenderingShared")]
[Guid("8f4c195b-5dcd-addd-57b1-ba33f9c47844")]
[TypeInfoGuid("addd5dcd-b157-33ba-f9c4-7844c8e58174")]
[Hash(1020170039)]
public class TormetroMascotSpawnerData : TormetroBaseSpawnerBaseData
{
    /// <summary>
    /// SpawnerIndex is declared first but carries FieldIndex 31; TeamId, Index and MascotId take
    /// 28, 29 and 30, while second arguments rise by 4 from 320 to 332.
    /// </summary>
    [EbxFieldMeta(16627, 320, null, false, 0), FieldIndex(31), Hash(-2090175747)]
    public int SpawnerIndex { get => _SpawnerIndex; set => _SpawnerIndex = value; }
    protected int _SpawnerIndex;
    [EbxFieldMeta(16627, 324, null, false, 0), FieldIndex(28), Hash(1009982918)]
    public int TeamId { get => _TeamId; set => _TeamId = value; }
    protected int _TeamId;
    [EbxFieldMeta(16627, 328, null, false, 0), FieldIndex(29), Hash(-403637590)]
    public int Index { get => _Index; set => _Index = value; }
    protected int _Index;
    [EbxFieldMeta(16627, 332, null, false, 0), FieldIndex(30), Hash(-1915053952)]
    public int MascotId { get => _MascotId; set => _MascotId = value; }
    protected int _MascotId;
}
}
