/*
 * Memberless class whose EbxClassMeta second argument is 255 rather than 8.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "GameClient")]
	[Guid("66b4bf46-0f94-6d08-8099-a7b4395129c0")]
	public class OrbisSystemCompanionHttpdEventMessageBase
	{
	}
}
