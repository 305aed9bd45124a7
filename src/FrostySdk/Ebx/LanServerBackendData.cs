/*
 * Declares LanServerBackendData, which adds no fields to ServerBackendData and exists as a
 * distinct serialized type with its own identifiers.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- LanServerBackendData --
	[Guid("26ac31cf-9bf2-12c2-a312-9c8c47e5d8a7")]
	[ArrayGuid("dafc6c97-c9d2-2868-010f-32585d9ee2db")]
	[EbxClassMeta(53, 4, 12, "Online")]
	public class LanServerBackendData : ServerBackendData
	{
	}
	#endregion
}
