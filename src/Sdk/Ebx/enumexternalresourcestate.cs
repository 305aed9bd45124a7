/*
 * Declares two enums: an external resource state and an external value constant type, each
 * numbered 0 to 3.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "AnimationBase")]
  [GuidAttribute("c77b8ffe-d2a6-680f-4bf8-1f9edff28687")]
  [HashAttribute(-2063381172)]
  public enum ExternalResourceState : int {
    /// <summary>
    /// Zero, so an unset resource state reads as None.
    /// </summary>
    ExternalResourceState_None = 0,
    ExternalResourceState_Unmanaged = 1,
    ExternalResourceState_Managed = 2,
    ExternalResourceState_Raw = 3,
  }

  [EbxClassMeta(24704, 8, 4, "RenderBase")]
  [GuidAttribute("607ac73d-3470-bb0f-2b81-768012d0a0e5")]
  [TypeInfoGuidAttribute("bb0f3470-812b-8076-12d0-a0e50cf72718")]
  [HashAttribute(1680603465)]
  public enum ExternalValueConstantType : int {
    /// <summary>
    /// Zero, so an unset constant type reads as Vec.
    /// </summary>
    ExternalValueConstantType_Vec = 0,
    ExternalValueConstantType_Bool = 1,
    ExternalValueConstantType_Texture = 2,
    ExternalValueConstantType_Conditional = 3,
  }
}
