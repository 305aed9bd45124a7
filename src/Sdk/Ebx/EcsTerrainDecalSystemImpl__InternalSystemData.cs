/*
 * Realm object type with no members, identified only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "EcsTerrainDecals")]
  [Guid("5fb7419b-6dc3-64c9-2159-c7af46ea2a57")]
  [Hash(1820721771)]
  public class EcsTerrainDecalSystemImpl__InternalSystemData: RealmObject {
  }
}
