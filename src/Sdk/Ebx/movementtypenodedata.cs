/*
 * Pairs a BtReadWrite setting with a BtMovementType input on a FootballAttributeNodeData subclass,
 * both passed through their properties unchanged.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("b16746ec-f703-218c-791d-f042fedfa2f7")]
  [TypeInfoGuid("218cf703-1d79-42f0-fedf-a2f7b91ff5b8")]
  [Hash(-600201099)]
  public class MovementTypeNodeData : FootballAttributeNodeData {

    protected BtReadWrite _ReadWrite;

    protected BtMovementType _InputValue;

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
    /// Same Hash and FieldIndex as the float InputValue in MovementTimerNodeData, though its
    /// EbxFieldMeta first argument differs.
    /// </summary>
    [Hash(-504691492)]
    [EbxFieldMeta(24709, 84, null, false, 0)]
    [FieldIndex(11)]
    public BtMovementType InputValue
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
