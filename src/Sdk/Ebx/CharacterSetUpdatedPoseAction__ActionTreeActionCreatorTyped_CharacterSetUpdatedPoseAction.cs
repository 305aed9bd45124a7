/*
 * An ActionTreeActionCreator subclass named for CharacterSetUpdatedPoseAction. It declares no
 * members and inherits all of its behaviour.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[Guid("5a9c95d3-66d6-677a-957e-f2ff960e31b2")]
[Hash(-1271076075)]
public class CharacterSetUpdatedPoseAction__ActionTreeActionCreatorTyped_CharacterSetUpdatedPoseAction : ActionTreeActionCreator
{
}
