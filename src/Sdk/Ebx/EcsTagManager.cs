/*
 * Realm object type with no members, distinguished only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "EcsIntegration")]
  [Guid("114e8c49-09ce-452a-a01f-fe86fa1b7f95")]
  [Hash(14147199)]
  public class EcsTagManager: RealmObject {
  }
}
