/*
 * Adds no members to IPluginActionData; it is told apart only by class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("69292823-d14b-8343-5984-77f76afe1939")]
	public class SetupHalftimeAudioPluginData : IPluginActionData
	{
	}
}
