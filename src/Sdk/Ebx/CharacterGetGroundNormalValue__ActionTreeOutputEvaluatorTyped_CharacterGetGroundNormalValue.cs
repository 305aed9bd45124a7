/*
 * An empty ActionTreeOutputEvaluator subclass whose identity lies entirely in its GUID and hash
 * attributes.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[GuidAttribute("e74f989e-d9e3-77d0-6020-d2caf8cac74d")]
[HashAttribute(-276684377)]
public class CharacterGetGroundNormalValue__ActionTreeOutputEvaluatorTyped_CharacterGetGroundNormalValue : ActionTreeOutputEvaluator {
}
