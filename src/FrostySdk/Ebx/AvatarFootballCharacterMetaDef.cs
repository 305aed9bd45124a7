/*
 * Declares a MarketplaceItemData subclass that adds no fields of its own. It carries only class
 * metadata and a fixed GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 104, "FootballCharacterExtensionShared")]
		[Guid("2229445c-5be5-8d0a-0712-404252f40e45")]
	public class AvatarFootballCharacterMetaDef : MarketplaceItemData
	{
		public AvatarFootballCharacterMetaDef() : base()
		{
		}
	}
}
