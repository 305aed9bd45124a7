/*
 * An ActionTreeActionCreator subclass named for CharacterSetVelocityAction. It declares no members
 * and inherits everything.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[Guid("ac9bbc11-8f35-9682-6b29-26d15dd72c05")]
[Hash(1129446038)]
public class CharacterSetVelocityAction__ActionTreeActionCreatorTyped_CharacterSetVelocityAction : ActionTreeActionCreator
{
}
