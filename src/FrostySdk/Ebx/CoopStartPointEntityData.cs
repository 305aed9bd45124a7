/*
 * Declares an entity data class that adds no members to EntityData. It is distinguished only by
 * its class-level attributes and its type.
 */
#pragma warning disable CS1591

using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("9d23c1c3-cbdb-39b0-b450-fcbc622115b5")]
	[ArrayGuid("82712b21-a2b1-8a3d-1e4c-6a21ce0fddba")]
	public class CoopStartPointEntityData : EntityData
	{
	}
}
