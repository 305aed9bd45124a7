using System;
namespace Sdk.Ebx;

/// <summary>
/// Declares no fields; it only identifies the ground normal evaluator type.
/// </summary>
[EbxClassMeta((UInt16)49, (Byte)8, (UInt16)0, "CharacterPhysicsActionTree")]
[GuidAttribute("e74f989e-d9e3-77d0-6020-d2caf8cac74d")]
[HashAttribute(-276684377)]
public class CharacterGetGroundNormalValue__ActionTreeOutputEvaluatorTyped_CharacterGetGroundNormalValue : ActionTreeOutputEvaluator {
}
