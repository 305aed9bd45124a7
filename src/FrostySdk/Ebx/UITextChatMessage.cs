/*
 * Declares a text chat message type carrying no fields of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("8f2aee69-20ec-fcae-7002-7ed13f0522ff")]
	public class UITextChatMessage
	{
	}
}
