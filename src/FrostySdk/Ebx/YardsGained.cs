/*
 * FootballIntegerProvider subclass that adds no members, only its own Guid and class metadata.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("c08c61e8-7a12-76c1-7f1b-50670b1bd99b")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	public class YardsGained : FootballIntegerProvider
	{
	}
}
