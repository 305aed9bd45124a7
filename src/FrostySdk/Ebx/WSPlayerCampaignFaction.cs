/*
 * Lists campaign player factions: Imperial as 0, then two Rebel members split by act, with Count
 * at 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("7a8c507e-9453-41a5-b24f-df9156fb191e")]
	public enum WSPlayerCampaignFaction
	{
		WSPlayerCampaignFaction_Imperial,
		WSPlayerCampaignFaction_Rebel_Act2,
		WSPlayerCampaignFaction_Rebel_Act3,
		WSPlayerCampaignFaction_Count
	}
}
