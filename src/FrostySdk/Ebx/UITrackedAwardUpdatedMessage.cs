/*
 * Declares an empty message type for tracked award updates, identified by GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("a78f0cb6-fdc9-fa6e-85b3-1b06471dbae9")]
	public class UITrackedAwardUpdatedMessage
	{
	}
}
