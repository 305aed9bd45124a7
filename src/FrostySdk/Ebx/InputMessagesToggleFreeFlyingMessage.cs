/*
 * Declares a message type with no base class and no members, described only by attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "GameShared")]
	[Guid("be9449c4-f9f9-303c-97a3-1ee023df3d34")]
	public class InputMessagesToggleFreeFlyingMessage
	{
	}
}
