/*
 * Test component that repeats rootField and parent1Field from EcsTestCoercionParent1Component with
 * matching Hash values and adds sibling1Field. It derives from EcsComponent rather than from the
 * parent type, so the overlap exists only through matching declarations and hashes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "EcsIntegration")]
  [Guid("d88a4f58-eb3e-8969-9234-29a8ed09ed31")]
  [Hash(1431811661)]
  public class EcsTestCoercionSibling1Component: EcsComponent {
    protected int _rootField;
    protected int _parent1Field;
    protected int _sibling1Field;
    [EbxFieldMeta(16627, 28, null, false, 0)]
    [Hash(303225738)]
    [FieldIndex(0)]
    public int rootField {
      get {
        return _rootField;
      }
      set {
        _rootField = value;
      }
    }
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [Hash(1876600879)]
    [FieldIndex(1)]
    public int parent1Field {
      get {
        return _parent1Field;
      }
      set {
        _parent1Field = value;
      }
    }
    /// <summary>
    /// sibling1Field's Hash differs from sibling2Field's, so the two sibling types share only
    /// rootField.
    /// </summary>
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [Hash(-2044479315)]
    [FieldIndex(2)]
    public int sibling1Field {
      get {
        return _sibling1Field;
      }
      set {
        _sibling1Field = value;
      }
    }
  }
}
