/*
 * Declares an empty user connected message type with class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "UI")]
	[Guid("66dbad78-2550-a06b-b3e5-1aba2015eac7")]
	public class UIUserConnectedMessage
	{
	}
}
