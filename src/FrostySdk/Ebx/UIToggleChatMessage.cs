/*
 * Declares an empty chat toggle message type with class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("431748cc-a80f-484f-c9a5-e8700eb9c89b")]
	public class UIToggleChatMessage
	{
	}
}
