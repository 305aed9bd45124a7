/*
 * Bundles the data for one news cinematic scene. It holds a scene id, references to the manager,
 * league, competition and stage containers and to two team containers, and lists of player
 * references. Both lists start as empty lists rather than null.
 */
using System;
using System.Collections.Generic;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x48, "TORMETROGameModesShared")]
[Guid("1009d4c0-8cc6-6d39-3387-77d2d6f5c97d"), Hash(109615980)]
public class CMNewsSceneDataMessage : CinematicDataMessageBase
{
    /// <summary>
    /// This list and PlayerData both name CMNewsPlayerData in their metadata, so each hanging-kit
    /// entry is a player data object that carries its own KitData reference.
    /// </summary>
    [Hash(-1025521980)] [EbxFieldMeta(0x44, 40, typeof(CMNewsPlayerData), true, 0x31)] [FieldIndex(6)] public List<PointerRef> HangingKitData { get => _HangingKitData; set => _HangingKitData = value; } protected List<PointerRef> _HangingKitData = new List<PointerRef>();
    [Hash(-674534883)] [EbxFieldMeta(0x31, 48, typeof(CMNewsCompetitionData), false, 0)] [FieldIndex(11)] public PointerRef CompetitionData { get => _CompetitionData; set => _CompetitionData = value; } protected PointerRef _CompetitionData;
    [Hash(1029758858)] [EbxFieldMeta(0x31, 56, typeof(CMNewsManagerData), false, 0)] [FieldIndex(7)] public PointerRef ManagerData { get => _ManagerData; set => _ManagerData = value; } protected PointerRef _ManagerData;
    [Hash(-1085469020)] [EbxFieldMeta(0x31, 64, typeof(CMNewsLeagueData), false, 0)] [FieldIndex(10)] public PointerRef LeagueData { get => _LeagueData; set => _LeagueData = value; } protected PointerRef _LeagueData;
    [Hash(1070663477)] [EbxFieldMeta(0x31, 72, typeof(CMNewsStageData), false, 0)] [FieldIndex(12)] public PointerRef StageData { get => _StageData; set => _StageData = value; } protected PointerRef _StageData;
    /// <summary>
    /// TeamData and Team2Data share the CMNewsTeamData type, and nothing in this class tells them
    /// apart beyond the field itself.
    /// </summary>
    [Hash(1450691489)] [EbxFieldMeta(0x31, 80, typeof(CMNewsTeamData), false, 0)] [FieldIndex(9)] public PointerRef Team2Data { get => _Team2Data; set => _Team2Data = value; } protected PointerRef _Team2Data;
    [Hash(-307892744)] [EbxFieldMeta(0x44, 88, typeof(CMNewsPlayerData), true, 0x31)] [FieldIndex(4)] public List<PointerRef> PlayerData { get => _PlayerData; set => _PlayerData = value; } protected List<PointerRef> _PlayerData = new List<PointerRef>();
    [Hash(1926851203)] [EbxFieldMeta(0x31, 96, typeof(CMNewsTeamData), false, 0)] [FieldIndex(8)] public PointerRef TeamData { get => _TeamData; set => _TeamData = value; } protected PointerRef _TeamData;
    [Hash(-475034924)] [EbxFieldMeta(0x40F3, 104, null, false, 0)] [FieldIndex(2)] public int NewsSceneId { get => _NewsSceneId; set => _NewsSceneId = value; } protected int _NewsSceneId;
    /// <summary>
    /// SizePlayerData and SizeHangingKitData are plain ints. Assigning or editing the lists does
    /// not update them, so a count and its list can differ if only one of them is changed.
    /// </summary>
    [Hash(319409423)] [EbxFieldMeta(0x40F3, 108, null, false, 0)] [FieldIndex(3)] public int SizePlayerData { get => _SizePlayerData; set => _SizePlayerData = value; } protected int _SizePlayerData;
    [Hash(-1299164312)] [EbxFieldMeta(0x40F3, 112, null, false, 0)] [FieldIndex(5)] public int SizeHangingKitData { get => _SizeHangingKitData; set => _SizeHangingKitData = value; } protected int _SizeHangingKitData;
}
}
