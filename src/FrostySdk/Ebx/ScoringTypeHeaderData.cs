/*
 * Adds no members to AbstractScoringTypeData. It differs from ScoringTypeData only by its
 * attributes and its type identity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "DicePersistenceShared")]
	[Guid("41d11b22-0a5b-1d67-c4fd-0d7197af4889")]
	[ArrayGuid("9a8966a8-521a-3b1d-c612-bc0b98240275")]
	public class ScoringTypeHeaderData : AbstractScoringTypeData
	{
	}
}
