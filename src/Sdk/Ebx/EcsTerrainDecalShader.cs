/*
 * Type with no members, distinguished only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(16418, 1, 0, "EcsTerrainDecals")]
  [Guid("7c6bfe32-ab67-264f-9d69-41620982318d")]
  [Hash(314257827)]
  public class EcsTerrainDecalShader {
  }
}
