/*
 * Declares two unrelated enums: a type with None, Linear, Cubic and Quadratic members, and a
 * four-member execution mode, each numbered from 0.
 */
using Sdk;

namespace Sdk.Ebx {

  [EbxClassMeta(16517, 4, 4, "TormetroRendering")]
  [GuidAttribute("12fa0493-6edb-4d41-9676-5f5360def2c8")]
  [HashAttribute(-431470051)]
  public enum ExampleType : int {
    ExampleType_None = 0,
    ExampleType_Linear = 1,
    /// <summary>
    /// Values don't follow polynomial degree: Cubic is 2 and Quadratic is 3, so a test like &gt;=
    /// Quadratic leaves Cubic out.
    /// </summary>
    ExampleType_Cubic = 2,
    ExampleType_Quadratic = 3,
  }

  [EbxClassMeta(24704, 8, 4, "AnimationTORMETRO")]
  [GuidAttribute("806f93fc-abef-3500-105d-12f452b87c19")]
  [TypeInfoGuidAttribute("3500abef-5d10-f412-52b8-7c19095e9d19")]
  [HashAttribute(-2031511110)]
  public enum ExecutionMode : int {
    ExecutionMode_OnInitialize = 0,
    ExecutionMode_OnceOnUpdate = 1,
    ExecutionMode_AlwaysOnUpdate = 2,
    ExecutionMode_Disabled = 3,
  }
}
