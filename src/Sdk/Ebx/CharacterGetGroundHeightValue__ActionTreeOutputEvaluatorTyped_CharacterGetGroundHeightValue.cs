/*
 * Adds no members to ActionTreeOutputEvaluator; only its name and class attributes set it apart.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[GuidAttribute("7d8c34ce-8b09-810b-7524-1bc823a04ca7")]
[HashAttribute(1532166909)]
public class CharacterGetGroundHeightValue__ActionTreeOutputEvaluatorTyped_CharacterGetGroundHeightValue : ActionTreeOutputEvaluator {
}
