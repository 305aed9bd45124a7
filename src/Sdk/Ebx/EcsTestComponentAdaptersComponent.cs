/*
 * Test component that stores one Guid, ActualInstantiatedPrefab, through a plain get/set property
 * with no checks on the value.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "EcsIntegration")]
  [Guid("fe96da1e-eab8-d970-1f00-9f340b73236f")]
  [Hash(1663440994)]
  public class EcsTestComponentAdaptersComponent: EcsComponent {
    protected Guid _ActualInstantiatedPrefab;
    [EbxFieldMeta(16723, 28, null, false, 0)]
    [Hash(1913857878)]
    [FieldIndex(0)]
    public Guid ActualInstantiatedPrefab {
      get {
        return _ActualInstantiatedPrefab;
      }
      set {
        _ActualInstantiatedPrefab = value;
      }
    }
  }
}
