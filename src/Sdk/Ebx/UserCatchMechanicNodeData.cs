/*
 * Extends FootballAttributeNodeData with two values, a BtReadWrite and a BtCatchMechanic, each
 * stored in a protected field behind a plain property.
 */
namespace Sdk.Ebx {
  // ---------------------------------------
  // UserCatchMechanicNodeData
  // ---------------------------------------

  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("3c3bfeea-7a04-06f7-c734-4dfbce313a9b")]
  [TypeInfoGuid("06f77a04-34c7-fb4d-ce31-3a9b04459a03")]
  [Hash(1472686591)]
  public class UserCatchMechanicNodeData : FootballAttributeNodeData {
    /// <summary>
    /// Neither field has an initializer, so both start at their types' default values. Here
    /// FieldIndex 10 and 11 follow declaration order.
    /// </summary>
    [Hash(2065448924)]
    [EbxFieldMeta(24709, 80, null, false, 0)]
    [FieldIndex(10)]
    public BtReadWrite ReadWrite {
      get { return _ReadWrite; }
      set { _ReadWrite = value; }
    }
    [Hash(-504691492)]
    [EbxFieldMeta(24709, 84, null, false, 0)]
    [FieldIndex(11)]
    public BtCatchMechanic InputValue {
      get { return _InputValue; }
      set { _InputValue = value; }
    }

    protected BtReadWrite _ReadWrite;
    protected BtCatchMechanic _InputValue;
  }
}
