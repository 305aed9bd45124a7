/*
 * Component type with no fields, distinguished only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 8, "Swarm")]
  [Guid("374897a3-51d6-e2b5-2bf5-d9c5435d7b96")]
  [Hash(-1860200416)]
  public class EcsSwarmPedestrianBehaviorRuntimeComponent: EcsComponent {
  }
}
