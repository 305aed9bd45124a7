/*
 * Declares five execution mode members, numbered 0 to 4 in declaration order.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "Core")]
  [GuidAttribute("fb23fe94-6d38-030d-a671-7c9b98a07652")]
  [HashAttribute(1855816563)]
  public enum ExecutionModeType : int {
    /// <summary>
    /// Zero, so default(ExecutionModeType) is Play.
    /// </summary>
    ExecutionMode_Play = 0,
    ExecutionMode_GameView = 1,
    ExecutionMode_PlayFromHere = 2,
    ExecutionMode_Editor = 3,
    ExecutionMode_UniversalEditor = 4,
  }
}
