/*
 * Holds a spawner's numeric settings and three feature switches on top of
 * TormetroBaseSpawnerBaseData: six ints followed by three bools, each a plain accessor over a
 * protected field. Declaration order and FieldIndex disagree, with indices 28 to 36 scattered
 * across the members, so anything that depends on index order has to read FieldIndex, not the
 * order of declaration.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 320, "TormetroRenderingShared")]
[Guid("5de5cffd-9401-694f-cc21-7448a2a23c8f")]
[TypeInfoGuid("694f9401-21cc-4874-a2a2-3c8f018c279d")]
[Hash(-517497234)]
public class TormetroManagerSpawnerData : TormetroBaseSpawnerBaseData
{
    /// <summary>
    /// The ints sit at second argument 320 to 340 in steps of 4, starting at the same 320 given in
    /// EbxClassMeta; this first one carries FieldIndex 35.
    /// </summary>
    [EbxFieldMeta(16627, 320, null, false, 0), FieldIndex(35), Hash(-1121522416)]
    public int ScalingBodyTypeOverride { get => _ScalingBodyTypeOverride; set => _ScalingBodyTypeOverride = value; }
    protected int _ScalingBodyTypeOverride;
    [EbxFieldMeta(16627, 324, null, false, 0), FieldIndex(31), Hash(-1226614156)]
    public int OutfitId { get => _OutfitId; set => _OutfitId = value; }
    protected int _OutfitId;
    /// <summary>
    /// TeamId has the same name, Hash and FieldIndex 28 as TormetroMascotSpawnerData.TeamId.
    /// </summary>
    [EbxFieldMeta(16627, 328, null, false, 0), FieldIndex(28), Hash(1009982918)]
    public int TeamId { get => _TeamId; set => _TeamId = value; }
    protected int _TeamId;
    [EbxFieldMeta(16627, 332, null, false, 0), FieldIndex(32), Hash(-1333838524)]
    public int HeadVariationOverrideId { get => _HeadVariationOverrideId; set => _HeadVariationOverrideId = value; }
    protected int _HeadVariationOverrideId;
    [EbxFieldMeta(16627, 336, null, false, 0), FieldIndex(29), Hash(-2143952302)]
    public int ManagerId { get => _ManagerId; set => _ManagerId = value; }
    protected int _ManagerId;
    [EbxFieldMeta(16627, 340, null, false, 0), FieldIndex(30), Hash(659032962)]
    public int ManagerIndex { get => _ManagerIndex; set => _ManagerIndex = value; }
    protected int _ManagerIndex;
    /// <summary>
    /// The three bools are packed one apart at 344, 345 and 346, with FieldIndex 34, 36 and 33.
    /// </summary>
    [EbxFieldMeta(16547, 344, null, false, 0), FieldIndex(34), Hash(936921210)]
    public bool DisableCloth { get => _DisableCloth; set => _DisableCloth = value; }
    protected bool _DisableCloth;
    [EbxFieldMeta(16547, 345, null, false, 0), FieldIndex(36), Hash(970764251)]
    public bool ScalingUseUnscaledTrajectory { get => _ScalingUseUnscaledTrajectory; set => _ScalingUseUnscaledTrajectory = value; }
    protected bool _ScalingUseUnscaledTrajectory;
    [EbxFieldMeta(16547, 346, null, false, 0), FieldIndex(33), Hash(1432823127)]
    public bool DisableStrandHair { get => _DisableStrandHair; set => _DisableStrandHair = value; }
    protected bool _DisableStrandHair;
}
}
