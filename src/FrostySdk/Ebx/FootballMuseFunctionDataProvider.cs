/*
 * Declares a `MuseFunctionDataProvider` subclass with no members of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("71b77738-cdd5-4d62-2572-80f8489369a2"), EbxClassMeta(49, 4, 0, "FootballMuse")]
	public class FootballMuseFunctionDataProvider : MuseFunctionDataProvider
	{
	}
}
