/*
 * Holds a cinematic message's data: references to team, agent, player and manager data, a news
 * scene id and a player-data size. Each value is a get/set property over a protected field, with
 * attributes giving hash, field index and metadata.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 48, "TORMETROGameModesShared")]
  [Guid("b58d846a-d428-834e-8f80-a591cbae818a"), Hash(660856357)]
  public class CMTransferSceneDataMessage : CinematicDataMessageBase {
    protected PointerRef _TeamData;
    protected PointerRef _AgentData;
    /// <summary>
    /// Starts as an empty list, so a new message has zero player entries; the setter can replace it
    /// with any list, including null.
    /// </summary>
    protected List<PointerRef> _PlayerData = new List<PointerRef>();
    protected PointerRef _ManagerData;
    protected int _NewsSceneId;
    /// <summary>
    /// Kept apart from PlayerData; nothing here keeps it equal to that list's Count.
    /// </summary>
    protected int _SizePlayerData;

    /// <summary>
    /// FieldIndex values run 7, 6, 4, 5, 2, 3 in declaration order, so index and order differ.
    /// </summary>
    [Hash(1926851203), FieldIndex(7), EbxFieldMeta(49, 40u, typeof(CMNewsTeamData), false, 0)]
    public PointerRef TeamData { get { return _TeamData; } set { _TeamData = value; } }
    [Hash(1013579898), FieldIndex(6), EbxFieldMeta(49, 48u, typeof(CMNewsManagerData), false, 0)]
    public PointerRef AgentData { get { return _AgentData; } set { _AgentData = value; } }
    [Hash(-307892744), FieldIndex(4), EbxFieldMeta(68, 56u, typeof(CMNewsPlayerData), true, 49)]
    public List<PointerRef> PlayerData { get { return _PlayerData; } set { _PlayerData = value; } }
    [Hash(1029758858), FieldIndex(5), EbxFieldMeta(49, 64u, typeof(CMNewsManagerData), false, 0)]
    public PointerRef ManagerData { get { return _ManagerData; } set { _ManagerData = value; } }
    [Hash(-475034924), FieldIndex(2), EbxFieldMeta(16627, 72u, null, false, 0)]
    public int NewsSceneId { get { return _NewsSceneId; } set { _NewsSceneId = value; } }
    [Hash(319409423), FieldIndex(3), EbxFieldMeta(16627, 76u, null, false, 0)]
    public int SizePlayerData { get { return _SizePlayerData; } set { _SizePlayerData = value; } }
  }
}
