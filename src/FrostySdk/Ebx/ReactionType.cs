/*
 * Crowd reactions; only -1 and 31 are named, so the default value 0 matches no member.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("12bf2119-fd3c-4ce0-6d38-0c493862b93b")]
	[TypeInfoGuid("4ce0fd3c-386d-490c-3862-b93b6d4138a3")]
	[EbxClassMeta(24709, 0, 4, "SportsCrowdShared")]
	public enum ReactionType
	{
		ReactionNone = -1,
		ReactionIcelandClap = 31
	}
}
