/*
 * Declares an empty class carrying only class metadata and a Guid attribute.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 0, "CasablancaShared")]
	[Guid("72fd2cf4-e42e-24b4-58ed-d76f9d9351f6")]
	public class BFTelemetrySendHookEventMessage
	{
	}
}
