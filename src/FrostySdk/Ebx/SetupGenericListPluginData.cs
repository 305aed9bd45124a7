/*
 * Adds no members to IPluginActionData; it is told apart only by class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("44e86eb5-1f39-3d23-0b13-149d90847032")]
	public class SetupGenericListPluginData : IPluginActionData
	{
	}
}
