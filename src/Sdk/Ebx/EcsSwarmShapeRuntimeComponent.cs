/*
 * Component type with no fields, distinguished only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 16, 16, "Swarm")]
  [Guid("daad869d-d5dd-54e0-0bd3-3c82fb00962d")]
  [Hash(-781707091)]
  public class EcsSwarmShapeRuntimeComponent: EcsComponent {
  }
}
