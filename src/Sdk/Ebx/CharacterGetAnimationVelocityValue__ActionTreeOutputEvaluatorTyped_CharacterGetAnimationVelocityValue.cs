/*
 * Declares a memberless ActionTreeOutputEvaluator subclass identified only by its attributes;
 * EbxClassMetaAttribute is EbxClassMeta written in full.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 0, "CharacterPhysicsActionTree")]
[GuidAttribute("06c56763-3741-4c35-1d97-f3e383428680")]
[HashAttribute(1356863054)]
public class CharacterGetAnimationVelocityValue__ActionTreeOutputEvaluatorTyped_CharacterGetAnimationVelocityValue : ActionTreeOutputEvaluator {
}
