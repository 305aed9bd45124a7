/*
 * Kinds of community campaign, numbered by position: NewsOnly 0, Bonus 1, Discount 2; a zero value
 * reads as NewsOnly.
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
	[Guid("5514e2ac-07bb-ae42-2890-05bfff9c03b0")]
	public enum CommunityCampaignType
	{
		CommunityCampaignType_NewsOnly,
		CommunityCampaignType_Bonus,
		CommunityCampaignType_Discount
	}
}
