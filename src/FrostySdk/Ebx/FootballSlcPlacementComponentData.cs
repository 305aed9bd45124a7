/*
 * Empty CrowdPlacementComponentData subclass tagged FootballSLCShared; it adds no fields, only its
 * own type identity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "FootballSLCShared")]
	[TypeInfoGuid("f979e094-68f1-2353-8c26-e9730cb11626")]
	[Guid("1e58b642-e094-f979-f168-53238c26e973")]
	public class FootballSlcPlacementComponentData : CrowdPlacementComponentData
	{
	}
}
