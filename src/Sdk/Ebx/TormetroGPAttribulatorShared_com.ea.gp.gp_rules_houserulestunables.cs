/*
 * Holds two tunables, an int and a bool, as pass-through properties over protected fields that
 * start at 0 and false; their attributes give field indices 3 and 2, the reverse of declaration
 * order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
[Guid("4d3f2f46-da22-d664-c8af-49c703c2fe7c")]
[TypeInfoGuid("d664da22-afc8-c749-03c2-fe7c29887f8b")]
[Hash(1180839455)]
public class AttribSchema_gp_rules_houserulestunables : AttribSchema
{
  protected int _SwappedPlayerGoalValue;
  protected bool _UseWarmupGearForSwappedPlayers;

  [HashAttribute(-1579261603)]
  [EbxFieldMeta(16627, 40, null, false, 0)]
  [FieldIndex(3)]
  public int SwappedPlayerGoalValue
  {
    get => this._SwappedPlayerGoalValue;
    set => this._SwappedPlayerGoalValue = value;
  }

  [HashAttribute(-98834426)]
  [EbxFieldMeta(16547, 44, null, false, 0)]
  [FieldIndex(2)]
  public bool UseWarmupGearForSwappedPlayers
  {
    get => this._UseWarmupGearForSwappedPlayers;
    set => this._UseWarmupGearForSwappedPlayers = value;
  }
}
