/*
 * Adds one value to a FootballAttributeNodeData subclass, a BlackboardSimVecId catch point, which
 * its property stores and returns as given.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("44cb48b6-d406-7a4c-b879-8e0a59b9e233")]
  [TypeInfoGuid("7a4cd406-79b8-0a8e-59b9-e2330ced3454")]
  [Hash(-1078940929)]
  public class MoveToCatchLocationNodeData : FootballAttributeNodeData {

    protected BlackboardSimVecId _CatchPoint;

    /// <summary>
    /// Takes FieldIndex 10, the index ReadWrite uses in the sibling node classes.
    /// </summary>
    [Hash(-2023774251)]
    [EbxFieldMeta(24709, 80, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardSimVecId CatchPoint
    {
      get {
        return this._CatchPoint;
      }
      set {
        this._CatchPoint = value;
      }
    }
  }
}
