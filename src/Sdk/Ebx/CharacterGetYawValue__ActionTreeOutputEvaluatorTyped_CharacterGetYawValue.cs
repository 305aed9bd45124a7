/*
 * An empty subclass of ActionTreeOutputEvaluator, distinguished from the others only by its
 * attributes.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[GuidAttribute("32e9c82b-340a-ea26-fcfc-549bbb1b3db5")]
[HashAttribute(-665474599)]
public class CharacterGetYawValue__ActionTreeOutputEvaluatorTyped_CharacterGetYawValue : ActionTreeOutputEvaluator {
}
