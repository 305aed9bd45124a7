/*
 * Declares a field-less text chat state message type known only by GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("b0192a10-46c9-e755-2a68-401164eb133b")]
	public class UITextChatStateMessage
	{
	}
}
