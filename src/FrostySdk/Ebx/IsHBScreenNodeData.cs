/*
 * Declares an EBX type with no fields of its own over FootballAttributeNodeData, carrying only
 * metadata and GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("0647b32d-f35d-2e60-51eb-f8cb87f703b7")]
	[Guid("9a79ff56-b32d-0647-5df3-602e51ebf8cb")]
	public class IsHBScreenNodeData : FootballAttributeNodeData
	{
	}
}
