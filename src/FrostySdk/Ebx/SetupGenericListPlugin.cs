/*
 * Adds no members to IPluginAction and carries only class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("03de6693-6686-2543-21a9-0f0c2050f1d0")]
	public class SetupGenericListPlugin : IPluginAction
	{
	}
}
