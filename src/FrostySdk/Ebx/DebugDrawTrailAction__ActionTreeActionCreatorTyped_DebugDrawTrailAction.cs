/*
 * Declares an ActionTreeActionCreator subclass with no members; its class metadata, Guid and Hash
 * attributes are all it contributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("c1011d18-08a6-a2c0-c660-5e4f12e01f8f")]
	[Hash(756368978)]
	public class DebugDrawTrailAction__ActionTreeActionCreatorTyped_DebugDrawTrailAction : ActionTreeActionCreator	
	{
	}
}
