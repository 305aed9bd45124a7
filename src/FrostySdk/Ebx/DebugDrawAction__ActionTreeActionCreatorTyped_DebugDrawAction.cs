/*
 * Declares an action-creator type for the ActionTree module with no members of its own; only its
 * Guid, Hash and class-meta attributes set it apart.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("3ad73521-57cf-f8fb-96e8-d4872447c2b6")]
	[Hash(2064605242)]
	public class DebugDrawAction__ActionTreeActionCreatorTyped_DebugDrawAction : ActionTreeActionCreator	
	{
	}
}
