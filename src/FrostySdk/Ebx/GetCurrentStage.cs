/*
 * FootballIntegerProvider subclass that adds no fields; only its attributes set it apart.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("97aed5f8-0804-6ec4-6b34-c8f91a66d27c")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	public class GetCurrentStage : FootballIntegerProvider
	{
	}
}
