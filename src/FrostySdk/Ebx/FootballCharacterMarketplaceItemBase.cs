/*
 * Adds a single Image PointerRef, at FieldIndex 19, to the MarketplaceItemData base, stored behind
 * a plain property.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 112, "FootballCharacterExtensionShared")]
	[Guid("8884f62c-c75c-dd46-22b5-7847e7e87991")]
	public class FootballCharacterMarketplaceItemBase : MarketplaceItemData
	{
		protected PointerRef _Image;
		[EbxFieldMeta(49, 160, typeof(FootballCharacterItemSwappableImage), false, 0)]
		[FieldIndex(19), Hash(-1194160807)]
		public PointerRef Image { get => _Image; set => _Image = value; }

	}
}
