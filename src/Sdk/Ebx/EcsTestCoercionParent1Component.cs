/*
 * Test component holding rootField and parent1Field as ints. rootField has the same Hash as in
 * EcsTestCoercionRootComponent, and parent1Field matches the field in
 * EcsTestCoercionSibling1Component. The type derives directly from EcsComponent, so the shared
 * members come from matching declarations, not from inheritance.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "EcsIntegration")]
  [Guid("1d49bdc7-b1f8-bfc9-845c-abbb02490b58")]
  [Hash(-1959696167)]
  public class EcsTestCoercionParent1Component: EcsComponent {
    protected int _rootField;
    protected int _parent1Field;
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
  }
}
