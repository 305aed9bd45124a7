/*
 * Pairs a BtReadWrite setting with a BtCoachAdjustmentMoveToCatchOverrideType input on a
 * FootballAttributeNodeData subclass; both properties write and read their protected fields
 * directly, with no validation.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("14b272e7-afae-dce7-6e51-c16fd237ecb2")]
  [TypeInfoGuid("dce7afae-516e-6fc1-d237-ecb26a65935b")]
  [Hash(-132550799)]
  public class MoveToCatchOverrideNodeData : FootballAttributeNodeData {

    protected BtReadWrite _ReadWrite;

    protected BtCoachAdjustmentMoveToCatchOverrideType _InputValue;

    [Hash(2065448924)]
    [EbxFieldMeta(24709, 80, null, false, 0)]
    [FieldIndex(10)]
    public BtReadWrite ReadWrite
    {
      get {
        return this._ReadWrite;
      }
      set {
        this._ReadWrite = value;
      }
    }

    /// <summary>
    /// Its Hash, FieldIndex and EbxFieldMeta arguments all match InputValue in
    /// MovementTypeNodeData.
    /// </summary>
    [Hash(-504691492)]
    [EbxFieldMeta(24709, 84, null, false, 0)]
    [FieldIndex(11)]
    public BtCoachAdjustmentMoveToCatchOverrideType InputValue
    {
      get {
        return this._InputValue;
      }
      set {
        this._InputValue = value;
      }
    }
  }
}
