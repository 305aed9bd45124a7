/*
 * Test component with a single int rootField. The parent and sibling coercion test components
 * repeat this field with the same Hash.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "EcsIntegration")]
  [Guid("180f8e84-4010-4234-69fb-d6ee68ae3b39")]
  [Hash(1703194283)]
  public class EcsTestCoercionRootComponent: EcsComponent {
    protected int _rootField;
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
  }
}
