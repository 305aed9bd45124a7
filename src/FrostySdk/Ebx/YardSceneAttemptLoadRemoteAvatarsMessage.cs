/*
 * Memberless type with no declared base, carrying only its Guid and EbxClassMeta attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("fb4bcbfa-faa4-b302-94c7-4a2a0a588c10")]
	public class YardSceneAttemptLoadRemoteAvatarsMessage
	{
	}
}
