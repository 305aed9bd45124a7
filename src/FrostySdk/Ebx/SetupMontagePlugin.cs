/*
 * Adds no members to IPluginAction and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("ad74b1c9-698e-7bd2-dc2f-666845f9a481")]
	public class SetupMontagePlugin : IPluginAction
	{
	}
}
