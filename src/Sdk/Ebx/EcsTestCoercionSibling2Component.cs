/*
 * Test component that repeats rootField and parent2Field from EcsTestCoercionParent2Component with
 * matching Hash values and adds sibling2Field. It derives from EcsComponent rather than from the
 * parent type, so the overlap exists only through matching declarations and hashes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "EcsIntegration")]
  [Guid("999554b7-380d-a635-f0d0-4ca4837e485a")]
  [Hash(1326480718)]
  public class EcsTestCoercionSibling2Component: EcsComponent {
    protected int _rootField;
    protected int _parent2Field;
    protected int _sibling2Field;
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
    [Hash(611327741)]
    [FieldIndex(1)]
    public int parent2Field {
      get {
        return _parent2Field;
      }
      set {
        _parent2Field = value;
      }
    }
    /// <summary>
    /// sibling2Field's Hash differs from sibling1Field's, so the two sibling types share only
    /// rootField.
    /// </summary>
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [Hash(-1322201808)]
    [FieldIndex(2)]
    public int sibling2Field {
      get {
        return _sibling2Field;
      }
      set {
        _sibling2Field = value;
      }
    }
  }
}
