/*
 * An ActionTreeActionCreator subclass named for CharacterSetUpdatedStateAction. It declares no
 * members and inherits all of its behaviour.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[Guid("1a8a0f9e-32e1-9abc-a719-1237cab93179")]
[Hash(1318249079)]
public class CharacterSetUpdatedStateAction__ActionTreeActionCreatorTyped_CharacterSetUpdatedStateAction : ActionTreeActionCreator
{
}
