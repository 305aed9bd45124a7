/*
 * An ActionTreeActionCreator subclass named for CharacterRootDriveEnabledAction. It declares no
 * members and inherits all of its behaviour.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
[Guid("b3803da5-91f4-7bb7-4fbe-6bd1f4bfae13")]
[Hash(408234192)]
public class CharacterRootDriveEnabledAction__ActionTreeActionCreatorTyped_CharacterRootDriveEnabledAction : ActionTreeActionCreator
{
}
