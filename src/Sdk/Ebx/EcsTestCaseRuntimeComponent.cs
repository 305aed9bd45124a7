/*
 * Component type with no fields, distinguished only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 8, "EcsIntegration")]
  [Guid("67d7d0b3-83d7-4117-f326-7ec5c8e82a28")]
  [Hash(-85806482)]
  public class EcsTestCaseRuntimeComponent: EcsComponent {
  }
}
