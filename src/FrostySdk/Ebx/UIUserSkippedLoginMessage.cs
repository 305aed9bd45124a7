/*
 * Declares an empty message type for a user skipping login, with no fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "UI")]
	[Guid("af14d908-e334-1b60-30c5-51d02aeca9f0")]
	public class UIUserSkippedLoginMessage
	{
	}
}
