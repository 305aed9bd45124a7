/*
 * Defines SetCampaignDifficultyEntity as an Entity subtype with no fields, identified by its class
 * metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("49100e00-7707-127a-18ae-5f3a48b1e6c1")]
	public class SetCampaignDifficultyEntity : Entity
	{
		public SetCampaignDifficultyEntity()
		{
		}
	}
}
