/*
 * Declares an ActionTreeActionCreator subclass that has no members of its own; only its attributes
 * set it apart.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "Cameras")]
	[Guid("38c12ead-0fb3-aa52-536c-a9f719a08091")]
	[Hash(2142433183)]
	public class CameraBehaviourAction__ActionTreeActionCreatorTyped_CameraBehaviourAction : ActionTreeActionCreator
	{
	}
}
