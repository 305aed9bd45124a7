/*
 * Test component holding rootField and parent2Field as ints. rootField has the same Hash as in
 * EcsTestCoercionRootComponent, and parent2Field matches the field in
 * EcsTestCoercionSibling2Component. The type derives directly from EcsComponent, so the overlap
 * comes from matching declarations, not from inheritance.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "EcsIntegration")]
  [Guid("a9a8aea4-247a-c79d-2051-eb5bab2e1c92")]
  [Hash(-1726961137)]
  public class EcsTestCoercionParent2Component: EcsComponent {
    protected int _rootField;
    protected int _parent2Field;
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
  }
}
