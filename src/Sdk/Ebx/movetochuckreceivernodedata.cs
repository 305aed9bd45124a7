/*
 * Holds a receiver and a chuck direction as blackboard ids on a FootballTaskNodeData subclass,
 * each stored and returned unchanged by its property.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("17bb1599-b02c-d687-5306-cbdc025094b6")]
  [TypeInfoGuid("d687b02c-0653-dccb-0250-94b61827bbcc")]
  [Hash(1505810831)]
  public class MoveToChuckReceiverNodeData : FootballTaskNodeData {

    protected BlackboardPlayerId _Receiver;

    protected BlackboardChuckDirectionId _ChuckDirection;

    /// <summary>
    /// Its FieldIndex starts at 9, one below the attribute node classes, and its Hash equals that
    /// of Receiver in MoveToPressReceiverNodeData.
    /// </summary>
    [Hash(-1372607298)]
    [EbxFieldMeta(24709, 72, null, false, 0)]
    [FieldIndex(9)]
    public BlackboardPlayerId Receiver
    {
      get {
        return this._Receiver;
      }
      set {
        this._Receiver = value;
      }
    }

    [Hash(-1832984150)]
    [EbxFieldMeta(24709, 76, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardChuckDirectionId ChuckDirection
    {
      get {
        return this._ChuckDirection;
      }
      set {
        this._ChuckDirection = value;
      }
    }
  }
}
