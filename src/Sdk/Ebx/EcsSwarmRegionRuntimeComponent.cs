/*
 * Component type with no fields, distinguished only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 16, 16, "Swarm")]
  [Guid("dc54f1fb-3b66-b49a-b92e-b2e4d931c398")]
  [Hash(1398952682)]
  public class EcsSwarmRegionRuntimeComponent: EcsComponent {
  }
}
