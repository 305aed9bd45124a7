/*
 * Empty EBX message class identified solely by its metadata and Guid attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,0,"WSShared")][Guid("3cd1f253-8018-d3ce-410e-eda74df07030")]
	public class SquadronVoiceOverTriggerPlayerBeingTailedMessage
	{
	}
}
