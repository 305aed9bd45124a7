/*
 * Declares no fields or methods; it inherits everything from ActionTreeOutputEvaluator and adds
 * only class attributes.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[GuidAttribute("41c8a426-41b0-ed10-fa9d-59ca4be72d65")]
[HashAttribute(-752518143)]
public class CharacterGetInputVelocityValue__ActionTreeOutputEvaluatorTyped_CharacterGetInputVelocityValue : ActionTreeOutputEvaluator {
}
