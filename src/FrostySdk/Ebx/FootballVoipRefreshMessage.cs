/*
 * Message type with no members, defined only by its attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("f1806a48-90a2-cd79-adc4-8b959cff1953")]
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	public class FootballVoipRefreshMessage
	{
	}
}
