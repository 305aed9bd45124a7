/*
 * Declares an EBX type with no fields of its own over FootballAttributeNodeData; its attributes
 * give its metadata and identity.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("fb6cccdd-d64d-e74b-7756-020bcd8469bf")]
	[Guid("82c23d7b-ccdd-fb6c-4dd6-4be77756020b")]
	public class IsCoachModeNodeData : FootballAttributeNodeData
	{
	}
}
