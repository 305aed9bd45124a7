/*
 * Field-less message class defined entirely by its EBX metadata and Guid.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,0,"WSShared")][Guid("832219b9-bead-fa67-867d-9f44924680bd")]
	public class SquadronVoiceOverTriggerTailingPlayerSuicideMessage
	{
	}
}
