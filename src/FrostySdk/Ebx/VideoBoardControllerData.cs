/*
 * Declares an EntityData subclass with no fields of its own, identified only by its type
 * attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("82cb0b57-d350-7241-2c3e-75e7c8b6cb54")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("df3d6a3c-0b57-82cb-50d3-41722c3e75e7")]
	public class VideoBoardControllerData : EntityData
	{
	}
}
