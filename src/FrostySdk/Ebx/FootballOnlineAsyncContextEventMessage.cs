/*
 * Declares an empty class with no base type, known only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6e9f8bf2-aa8e-6cfe-e551-25aa0ad17550"), EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class FootballOnlineAsyncContextEventMessage
	{
	}
}
