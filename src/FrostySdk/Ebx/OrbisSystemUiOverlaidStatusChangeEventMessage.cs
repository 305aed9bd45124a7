/*
 * Memberless class defined solely by its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "GameClient")]
	[Guid("0388d838-ae32-7d32-b350-d45e6a1f81dd")]
	public class OrbisSystemUiOverlaidStatusChangeEventMessage
	{
	}
}
