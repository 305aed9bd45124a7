/*
 * An asset that carries one list of SidelinePlayerLikenessFilterConfigStruct entries, each pairing
 * a FootballPosition with a depth.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
[Guid("92295f85-86d6-c852-0990-7e3161cf5095")]
[TypeInfoGuid("c85286d6-9009-317e-61cf-5095f1b89cb4")]
[Hash(441820784)]
public class SidelinePlayerLikenessFilterConfig : Asset
{
    /// <summary>
    /// Starts as an empty list, so a new asset has zero entries rather than null. The setter can
    /// still replace the list with any value.
    /// </summary>
    protected List<SidelinePlayerLikenessFilterConfigStruct> _SidelineHubSpawnFilter = new List<SidelinePlayerLikenessFilterConfigStruct>();

    [Hash(829088111)]
    [EbxFieldMeta(68, 32, typeof(SidelinePlayerLikenessFilterConfigStruct), true, 16418)]
    [FieldIndex(1)]
    public List<SidelinePlayerLikenessFilterConfigStruct> SidelineHubSpawnFilter { get { return _SidelineHubSpawnFilter; } set { _SidelineHubSpawnFilter = value; } }
}
}
