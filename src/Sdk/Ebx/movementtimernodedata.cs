/*
 * Defines a FootballAttributeNodeData subclass with the same two fields as
 * NumReceiversInZoneNodeData, a BtReadWrite and a float InputValue, each with identical Hash and
 * FieldIndex attributes and plain pass-through accessors.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("83f725bd-07f5-3d8b-1013-5e4a5026f588")]
  [TypeInfoGuid("3d8b07f5-1310-4a5e-5026-f588dfdf8933")]
  [Hash(2133897894)]
  public class MovementTimerNodeData : FootballAttributeNodeData {

    protected BtReadWrite _ReadWrite;

    protected float _InputValue;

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

    [Hash(-504691492)]
    [EbxFieldMeta(24883, 84, null, false, 0)]
    [FieldIndex(11)]
    public float InputValue
    {
      // The getter returns the stored float without scaling or clamping.
      get {
        return this._InputValue;
      }
      set {
        this._InputValue = value;
      }
    }
  }
}
