/*
 * Defines a memberless EBX type over FootballAttributeNodeData; only its class metadata and two
 * GUIDs distinguish it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("0f3bf691-37e6-f355-b0fe-37cbfe088865")]
	[Guid("b10db02d-f691-0f3b-e637-55f3b0fe37cb")]
	public class IsForcePassEnabledNodeData : FootballAttributeNodeData
	{
	}
}
