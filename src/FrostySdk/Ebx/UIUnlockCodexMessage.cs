/*
 * Declares a field-less codex unlock message type known only by GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("301c123e-8923-d1b6-50a3-afb5c865b109")]
	public class UIUnlockCodexMessage
	{
	}
}
