/*
 * Test component with a single int field. Its Hash differs from the Hash of rootField, which the
 * root, parent and sibling coercion test components all share.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "EcsIntegration")]
  [Guid("caaeee2f-e475-238e-3647-766043d83872")]
  [Hash(1521387713)]
  public class EcsTestCoercionNonSiblingComponent: EcsComponent {
    protected int _nonSiblingField;
    [EbxFieldMeta(16627, 28, null, false, 0)]
    [Hash(-601285379)]
    [FieldIndex(0)]
    public int nonSiblingField {
      get {
        return _nonSiblingField;
      }
      set {
        _nonSiblingField = value;
      }
    }
  }
}
