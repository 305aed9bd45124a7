/*
 * Declares an EntityData subtype with no fields of its own, marked only by its class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("eacd99b8-b4ed-c285-5826-aa6f66983868")]
	[ArrayGuid("63931f35-6459-f3d3-0e5d-bdcf97ed5fda")]
	public class BFSpectatorSelectedPlayerListenerEntityData : EntityData
	{
	}
}
