/*
 * Adds no members to IPluginAction and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("a982b880-ecad-4618-0e26-157f7cd1a68c")]
	public class SetupDynamicGoalPlugin : IPluginAction
	{
	}
}
