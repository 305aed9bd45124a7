/*
 * Describes a team for news scenes: a name, three colour slots, ids for the team, ball, mascot,
 * crest asset, nation and home stadium, and a mascot index. The scene message refers to this type
 * twice, as TeamData and as Team2Data. Like the player data, its __Id prefers an explicit id, then
 * the sanitized team name, then the class name.
 */
using System;
using System.Reflection;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 16, 0x60, "TORMETROGameModesShared")]
[Guid("4009d4b3-f129-0bc9-77e8-a410bb3f44ef"), Hash(-107654768)]
public class CMNewsTeamData : DataContainer
{
    protected CString __id;
    /// <summary>
    /// Name feeds GetId. A non-empty name becomes the id after Sanitize, so renaming a team changes
    /// its id unless __Id was set.
    /// </summary>
    [Hash(1311829619)] [EbxFieldMeta(0x73, 24, null, false, 0)] [FieldIndex(7)] public CString Name { get => _Name; set => _Name = value; } protected CString _Name;
    [Hash(-1689210805)] [EbxFieldMeta(0x4022, 32, null, false, 0)] [FieldIndex(9)] public Vec4 TeamSecondaryColour { get => _TeamSecondaryColour; set => _TeamSecondaryColour = value; } protected Vec4 _TeamSecondaryColour = new Vec4();
    /// <summary>
    /// Each colour field gets its own new Vec4, so a new team has three separate colour values that
    /// are not null.
    /// </summary>
    [Hash(-1494047737)] [EbxFieldMeta(0x4022, 48, null, false, 0)] [FieldIndex(8)] public Vec4 TeamPrimaryColour { get => _TeamPrimaryColour; set => _TeamPrimaryColour = value; } protected Vec4 _TeamPrimaryColour = new Vec4();
    [Hash(198541444)] [EbxFieldMeta(0x4022, 64, null, false, 0)] [FieldIndex(10)] public Vec4 TeamTertiaryColour { get => _TeamTertiaryColour; set => _TeamTertiaryColour = value; } protected Vec4 _TeamTertiaryColour = new Vec4();
    [Hash(-453710704)] [EbxFieldMeta(0x40F3, 80, null, false, 0)] [FieldIndex(4)] public int TeamBallId { get => _TeamBallId; set => _TeamBallId = value; } protected int _TeamBallId;
    [Hash(1009982918)] [EbxFieldMeta(0x40F3, 84, null, false, 0)] [FieldIndex(0)] public int TeamId { get => _TeamId; set => _TeamId = value; } protected int _TeamId;
    /// <summary>
    /// MascotId and MascotIndex are separate ints, and nothing here relates them.
    /// </summary>
    [Hash(-1915053952)] [EbxFieldMeta(0x40F3, 88, null, false, 0)] [FieldIndex(5)] public int MascotId { get => _MascotId; set => _MascotId = value; } protected int _MascotId;
    [Hash(1146661672)] [EbxFieldMeta(0x40F3, 92, null, false, 0)] [FieldIndex(1)] public int CrestAssetId { get => _CrestAssetId; set => _CrestAssetId = value; } protected int _CrestAssetId;
    [Hash(807185213)] [EbxFieldMeta(0x40F3, 96, null, false, 0)] [FieldIndex(2)] public int NationId { get => _NationId; set => _NationId = value; } protected int _NationId;
    [Hash(718336026)] [EbxFieldMeta(0x40F3, 100, null, false, 0)] [FieldIndex(3)] public int HomeStadiumId { get => _HomeStadiumId; set => _HomeStadiumId = value; } protected int _HomeStadiumId;
    [Hash(-749098378)] [EbxFieldMeta(0x40F3, 104, null, false, 0)] [FieldIndex(6)] public int MascotIndex { get => _MascotIndex; set => _MascotIndex = value; } protected int _MascotIndex;

    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)] [FieldIndex(-2)]
    public CString __Id { get => GetId(); set => __id = value; }
    /// <summary>
    /// The order matters here. The explicit id wins even when Name is set, and the name wins over
    /// the type-based fallback, so the DisplayModuleInClassId switch only affects teams that have
    /// no name and no explicit id.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id != "")
            return __id;
        if (_Name != "")
            return _Name.Sanitize();
        if (GlobalAttributes.DisplayModuleInClassId)
        {
            var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            if (metaAttribute != null && metaAttribute.Namespace != "")
                return metaAttribute.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
    }
}
}
