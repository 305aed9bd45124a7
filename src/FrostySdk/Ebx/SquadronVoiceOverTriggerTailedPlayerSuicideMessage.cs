/*
 * Has no fields or methods; only its EBX class attributes and Guid identify it.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,0,"WSShared")][Guid("380257c6-c6e7-3083-3856-41f0cc5616ec")]
	public class SquadronVoiceOverTriggerTailedPlayerSuicideMessage
	{
	}
}
