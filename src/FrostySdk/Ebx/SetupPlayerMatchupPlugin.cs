/*
 * Adds no members to IPluginAction and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("9b238d0b-9f7e-ec0c-5b49-42d7d8e1bfd6")]
	public class SetupPlayerMatchupPlugin : IPluginAction
	{
	}
}
