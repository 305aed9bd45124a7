/*
 * Test component holding one PointerRef. Its metadata declares EcsTestDataContainerClass as the
 * target type, but the setter itself accepts any PointerRef without checking it.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 16, "EcsIntegration")]
  [Guid("8ee5e3df-a87c-92e5-91c6-3270f1468fc6")]
  [Hash(-1089846898)]
  public class EcsTestDataContainersComponent: EcsComponent {
    protected PointerRef _InstantiableWithCanReferAndDataContainer;
    [EbxFieldMeta(49, 32, typeof(EcsTestDataContainerClass), false, 0)]
    [Hash(-666713845)]
    [FieldIndex(0)]
    public PointerRef InstantiableWithCanReferAndDataContainer {
      get {
        return _InstantiableWithCanReferAndDataContainer;
      }
      set {
        _InstantiableWithCanReferAndDataContainer = value;
      }
    }
  }
}
