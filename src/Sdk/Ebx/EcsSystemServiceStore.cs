/*
 * Realm object type with no members, distinguished only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "EcsViewModelRuntime")]
  [Guid("9a1ae1ce-1e9c-408e-8ada-122b55d4ae48")]
  [Hash(-74416408)]
  public class EcsSystemServiceStore: RealmObject {
  }
}
