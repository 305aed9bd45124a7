/*
 * Contributes nothing beyond ActionTreeOutputEvaluator except its name, GUID, hash and class
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[GuidAttribute("6025244d-df10-2adc-1a38-1b39d324cb8b")]
[HashAttribute(642130965)]
public class CharacterGetVelocityValue__ActionTreeOutputEvaluatorTyped_CharacterGetVelocityValue : ActionTreeOutputEvaluator {
}
