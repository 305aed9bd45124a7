/*
 * Memberless class identified only by its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "GameClient")]
	[Guid("a2a7f137-cb04-7958-3a6d-bc1ac89a6cb6")]
	public class OrbisSystemBackgroundStatusChangeEventMessage
	{
	}
}
