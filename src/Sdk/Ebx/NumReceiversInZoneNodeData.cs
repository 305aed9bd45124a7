/*
 * Defines a FootballAttributeNodeData subclass holding a BtReadWrite setting and a float input,
 * each kept in a protected field behind a property that stores and returns it unchecked.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("357371fe-19b1-7f34-b866-3291cac0b471")]
  [TypeInfoGuid("7f3419b1-66b8-9132-cac0-b471fa590340")]
  [Hash(790618412)]
  public class NumReceiversInZoneNodeData : FootballAttributeNodeData {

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

    /// <summary>
    /// Uses the same Hash as every InputValue property in the sibling node classes.
    /// </summary>
    [Hash(-504691492)]
    [EbxFieldMeta(24883, 84, null, false, 0)]
    [FieldIndex(11)]
    public float InputValue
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
