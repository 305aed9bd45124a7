/*
 * Adds no members to IPluginAction and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("9d2d0e37-0cff-ccfe-de38-54dbc884b373")]
	public class SetupHalftimeAudioPlugin : IPluginAction
	{
	}
}
