/*
 * Defines ShieldGlobalChatMessage as a standalone type with no base class and no fields, described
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
	[Guid("5850885c-cdaf-97fe-5c32-e21f9c83029b")]
	public class ShieldGlobalChatMessage
	{
		public ShieldGlobalChatMessage()
		{
		}
	}
}
