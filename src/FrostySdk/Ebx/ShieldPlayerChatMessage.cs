/*
 * Defines ShieldPlayerChatMessage as a standalone type with no base class and no fields, described
 * only by its attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Shield")]
	[Guid("a6693311-b194-1259-7aa8-f38681034bd6")]
	public class ShieldPlayerChatMessage
	{
		public ShieldPlayerChatMessage()
		{
		}
	}
}
