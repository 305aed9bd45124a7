/*
 * Adds no members to IPluginActionData; it is told apart only by class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("32a358ff-6dcf-afcb-30fc-d52c85732577")]
	public class SetupDynamicGoalPluginData : IPluginActionData
	{
	}
}
