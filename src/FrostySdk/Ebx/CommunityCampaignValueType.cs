/*
 * Tells how a campaign value is read: as an absolute amount (0), a percent (1) or a multiplier
 * (2), numbered by position.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("e0c89c34-7ead-96a1-998d-4d605397d268")]
	public enum CommunityCampaignValueType
	{
		CommunityCampaignValueType_Absolute,
		CommunityCampaignValueType_Percent,
		CommunityCampaignValueType_Multiplier
	}
}
