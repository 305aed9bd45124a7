/*
 * Adds no members to BridgeEntity and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	[Guid("f851d989-49de-6f84-37fa-fbcddfa8fd13")]
	public class SfxBridge : BridgeEntity
	{
	}
}
