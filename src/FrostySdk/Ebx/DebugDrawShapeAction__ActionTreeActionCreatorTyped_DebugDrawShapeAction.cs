/*
 * Declares an ActionTree action-creator type with an empty body; it differs from
 * ActionTreeActionCreator only by its metadata, GUID and hash attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0, "ActionTree")]
	[Guid("d46093ed-271e-8313-b253-364e9ef9e3e5")]
	[Hash(-921399377)]
	public class DebugDrawShapeAction__ActionTreeActionCreatorTyped_DebugDrawShapeAction : ActionTreeActionCreator	
	{
	}
}
