/*
 * A bare ActionTreeOutputEvaluator subclass; its class attributes are the only thing
 * distinguishing it from its siblings.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[GuidAttribute("ef8c12eb-a72d-c90b-0a36-9089553eb695")]
[HashAttribute(-1462076813)]
public class CharacterGetPositionValue__ActionTreeOutputEvaluatorTyped_CharacterGetPositionValue : ActionTreeOutputEvaluator {
}
